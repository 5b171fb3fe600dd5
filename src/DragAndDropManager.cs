/*
 * Runs one drag at a time through a single loader kept above everything on GRoot: StartDrag stores
 * the data and drags the agent, and when that drag ends the data goes as an onDrop event to the
 * nearest listening ancestor of the touch target. Cancel ends the drag without delivering
 * anything.
 */
using FairyGUI;

/// <summary>
/// 拖放管理器。GameController 换场景时把 inst 置空，下次读取时重新创建（连同新的 dragAgent）。
/// </summary>
public class DragAndDropManager
{
	static DragAndDropManager _inst;

	GLoader _agent;
	object _sourceData;

	public static DragAndDropManager inst
	{
		get
		{
			if (_inst == null)
				_inst = new DragAndDropManager();
			return _inst;
		}
		set { _inst = value; }
	}

	/// <summary>拖动时显示在 GRoot 最上层的替身</summary>
	public GLoader dragAgent
	{
		get { return _agent; }
	}

	public DragAndDropManager()
	{
		_agent = new GLoader();
		_agent.name = "dragAgent";
		_agent.touchable = false;
		_agent.sortingOrder = int.MaxValue;
		// 先于 LevelController 注册，放下时先派发 onDrop
		_agent.onDragEnd.Add(onDragEnd);
	}

	public void StartDrag(GObject source, string icon, object sourceData, int touchPointID = -1)
	{
		// A drag already in progress makes a new StartDrag do nothing.
		if (_agent.parent != null)
			return;

		_sourceData = sourceData;
		_agent.url = icon;
		GRoot.inst.AddChild(_agent);
		_agent.StartDrag(touchPointID);
	}

	public void Cancel()
	{
		if (_agent.parent == null)
			return;

		_agent.StopDrag();
		GRoot.inst.RemoveChild(_agent);
		_sourceData = null;
	}

	void onDragEnd()
	{
		if (_agent.parent == null)
			return;

		GRoot.inst.RemoveChild(_agent);
		object data = _sourceData;
		_sourceData = null;

		// 从触摸对象向上找第一个监听 onDrop 的对象
		for (GObject obj = GRoot.inst.touchTarget; obj != null; obj = obj.parent)
		{
			if (obj.hasEventListeners("onDrop"))
			{
				// If nothing up the chain listens, the data is dropped.
				obj.DispatchEvent("onDrop", data);
				return;
			}
		}
	}
}
