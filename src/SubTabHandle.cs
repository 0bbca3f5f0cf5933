/*
 * Abstract base for a sub-controller whose lifecycle hooks pass straight to abstract methods that
 * a subclass writes: OnFirstShow calls initData(null), OnTabShow calls onShow, and OnClose calls
 * onHide. OnInit keeps the view object in m_view. The remaining properties only store and return
 * whatever is set from outside.
 */
using UnityEngine;
using sw.game;

/// <summary>
/// 子界面处理类
/// </summary>
public abstract class SubTabHandle : sw.ui.ctrl.ISubController
{
    private MonoBehaviour root;

    public GameObject m_view;


    private IDataRepository _dataRepo;

    private object _data;
    /// <summary>
    /// 是否初始化
    /// </summary>
    public bool _isInit = false;

    public virtual void OnInit(GameObject view)
    {
        this.m_view = view;
    }

    public virtual void OnFirstShow(GameObject view)
    {
        // The view argument is ignored here, and initData always receives null.
        initData(null);
    }

    public virtual void OnTabShow(GameObject view)
    {
        onShow();
    }

    public virtual void OnClose(GameObject view)
    {
        onHide();
    }

    public virtual MonoBehaviour subView
    {
        get
        {
            return this.root;
        }
        set
        {
            root = value;
        }
    }

    public IDataRepository dataRepo
    {
        get
        {
            return this._dataRepo;
        }
        set
        {
            _dataRepo = value;
        }
    }

    public object data
    {
        get { return _data; }
        set { _data = value; }
    }

    /// <summary>
    /// Reads and writes the same public _isInit field. Nothing in this class sets it.
    /// </summary>
    public bool isInit
    {
        get { return _isInit; }
        set { _isInit = value; }
    }

    public abstract void onShow();
    public abstract void onHide();
    public abstract void updateData(object data = null);
    public abstract void initData(object data);

    public UIBase ui { get; set; }
}
