/// <summary>
/// 成就信息（Achievements.json），Type "1" 通关结局，"0" 失败结局
/// </summary>
public class Achievements {
	public string Index;//<key>_<n>
	public string Type;
	public string TipURL;
	public string Content;
}
