/*
 * One shared instance carries the second clicked bag item and its two name strings between
 * callers.
 */
using FairyGUI;

/// <summary>
/// 关卡间共用的值：背包里第二个被点击的物品
/// </summary>
public class ConstValueManager {

	public static readonly ConstValueManager inst = new ConstValueManager();

	public GObject clickItem2Data;
	public string clickItem2DataTypeString;//物品在包里的名字
	public string clickItem2DataNameString;//物品对象名
}
