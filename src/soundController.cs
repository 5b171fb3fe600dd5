/*
 * Plays looping background music and one-shot effects from Resources/Sounds through two
 * AudioSources it adds to its own object on Awake.
 */
using UnityEngine;

/// <summary>
/// 声音：背景音乐和音效，挂在 GameController 对象上跨场景保留
/// </summary>
public class soundController : MonoBehaviour {

	public static soundController instance;

	public AudioSource bgmSound;//背景音乐，音量由设置界面调节
	AudioSource effectSound;//音效

	void Awake() {
		if (instance == null) {
			instance = this;
		}
		bgmSound = gameObject.AddComponent<AudioSource>();
		bgmSound.volume = 1f;
		effectSound = gameObject.AddComponent<AudioSource>();
	}

	//循环播放背景音乐，已在播放则不重新开始
	public void PlayBGM() {
		// A set clip marks the music as started, so repeat calls leave it playing.
		if (bgmSound.clip != null) {
			return;
		}
		bgmSound.clip = Resources.Load<AudioClip>("Sounds/bgm");
		bgmSound.loop = true;
		bgmSound.Play();
	}

	public void PlayingSound(string name) {
		playEffect(name);
	}

	public void PlayingSoundNew(string name) {
		playEffect(name);
	}

	public void PlayGameWin() {
		playEffect("gamewin");
	}

	public void PlayGameOver() {
		playEffect("gameover");
	}

	void playEffect(string name) {
		AudioClip clip = Resources.Load<AudioClip>("Sounds/" + name);
		// An effect with no matching clip is skipped silently; every effect method ends here.
		if (clip != null) {
			effectSound.PlayOneShot(clip);
		}
	}
}
