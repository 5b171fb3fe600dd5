/// <summary>
/// 关卡场景信息（LevelScenes.json）
/// </summary>
public class LevelScenes {
	public string Index;//关卡序号
	public string Name;//关卡名称
	/// <summary>
	/// LevelStart keeps only the piece after the first '_', so the key itself must not contain '_'.
	/// </summary>
	public string SceneName;//场景名 Level_<key>
}
