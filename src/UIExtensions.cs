using FairyGUI;

/// <summary>
/// 界面显示/移除
/// </summary>
public static class UIExtensions {

	//全屏、水平居中，加到 GRoot
	public static void ShowUI(this GComponent ui) {
		ui.SetSize(GRoot.inst.width, GRoot.inst.height);
		ui.x = (GRoot.inst.width - ui.width) / 2;
		GRoot.inst.AddChild(ui);
	}

	//从 GRoot 移除并销毁
	public static void RemoveUI(this GComponent ui) {
		GRoot.inst.RemoveChild(ui);
		ui.Dispose();
	}
}
