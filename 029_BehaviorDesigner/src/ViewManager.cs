/*
 * Keeps a pool of loaded UI views and controls which one is shown, hidden, paused or destroyed.
 * AddCapacity and Show load a view's asset through ResourceModule when it is not pooled yet. Show
 * then hides the other pooled views, runs the new view's OnInit and OnEnable, and records it as
 * both the last and the waiting view. Each Show passes false to UIInputModule.UoMInput and starts
 * a coroutine task that passes true after WaitTime seconds. StartGame walks ViewPool.views and
 * shows each view except the two loading stages.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem.UI;
using SysaTec.Tasks;
 
using System;
using System.Collections.Generic;
using SysaTec;
 

	/// <summary>
	/// 视图管理器,负责管理游戏中视图的显示和隐藏效果
	/// </summary>
	public class ViewManager :ProcedureMonoSingleton<ViewManager>
	{
		/// <summary>
		/// 已加载界面的池
		/// </summary>
		Dictionary<UIView, UIBehaviour> _ViewPool = new ();
		/// <summary>
		/// 最后显示的一个UI界面的行为组件
		/// </summary>
		UIBehaviour _LastUiBehaviour=default;
		/// <summary>
		/// 最后显示的一个UI界面的行为组件
		/// </summary>
		public UIBehaviour LastUiBehaviour => _LastUiBehaviour;

		/// <summary>
		/// 存储正在加载的界面的临时变量
		/// </summary>
		UIView _CurrentWaitForShowView = default;
		/// <summary>
		/// 存储正在加载的界面的临时变量
		/// </summary>
		public UIView CurrentWaitForShowView
		{
			get => _CurrentWaitForShowView;
			private set => _CurrentWaitForShowView = value;
		}
		/// <summary>
		/// 对话框出场状态
		/// </summary>
		bool _ShowDialogState = false;
		
		/// <summary>
		/// UI界面的根节点
		/// </summary>
		 public Canvas ViewCanvas;
		/// <summary>
		/// 画布的表准尺寸
		/// </summary>
		 public Vector2 BaseSize;
		/// <summary>
		/// 用于显示UI界面的画布
		/// </summary>
		 public CanvasGroup ViewCanvaGroup;
		/// <summary>
		/// UI输入控制模块
		/// </summary>
		 public InputSystemUIInputModule UIInputModule;
		/// <summary>
		/// UI输入控制锁（在UI切换时禁用输入）
		/// </summary>
		Task UIActiveLockTask;
		/// <summary>
		/// UI变化时间
		/// </summary>
		float ChangeTime = 0.5f;
		/// <summary>
		/// UI激活时间
		/// </summary>
		float WaitTime = 0.2f;
		/// <summary>
		/// 显示对话框的状态
		/// </summary>
		public bool ShowDialogState
		{
			get => _ShowDialogState;
			set => _ShowDialogState = value;
		}
		/// <summary>
		/// 增加视图到UI控制器并初始化
		/// </summary>
		/// <param name="view">视图</param>
		/// <param name="callBack">加载后执行的方法 UIBehaviour 用这个方法去绑定其他组件的回调，UIBehaviour.onenable会在这里面被执行，请注意</param>
		public void AddCapacity(UIView view,Action callBack) 
		{
			// An already pooled view returns here without loading, so callBack is not invoked in
			// that case.
			if (_ViewPool.ContainsKey(view))
            {
				return;
            }
			ResourceModule.Instance.Load(view.AssetPath,delegate(UnityEngine.GameObject handle,object passThroughParams)
			{
				try
				{
					UIBehaviour uiBehaviour = handle.GetComponent<UIView>().UIBehaviour.Component;
					// The instance is pooled inactive, so it stays hidden until Show activates it
					// through its behaviour.
					uiBehaviour.GameObject.SetActive(false);
					_ViewPool.Add(view,uiBehaviour);
					this.UpdateCanvasSet();
					callBack.Invoke();
				}
				catch (System.Exception e)
				{
					// Any exception in the load callback is only logged, and callBack is skipped
					// if the exception comes before it.
					PublicClass.LogError($"{view.AssetPath}界面增加异常。{e}");
				}
			});
		}
		/// <summary>
		/// 显示界面
		/// </summary>
		/// <param name="id">界面</param>
		/// <param name="hidePrevious">隐藏之前的界面</param>
		/// <param name="firstChild">作为第一个子物体，默认其他界面都会放在第一个子物体之后，不然会导致Zorder混乱</param>
		public void Show(UIView id,bool hidePrevious=false,bool firstChild=false,Action<UIBehaviour> callBack=null)
		{
				// Shared by both paths below: the loaded-asset callback and the direct call with a
				// pooled GameObject.
				void Show(UnityEngine.GameObject handle,object passThroughParams)
                {
					if (ViewPool.views.Length>0)
					{
						foreach (UIView item in ViewPool.views)
						{
							// Entries in ViewPool.views that have not been added to _ViewPool yet
							// are skipped.
							if (!this._ViewPool.TryGetValue(item, out UIBehaviour uiBehaviour1))
							{
								continue;
							}
						
							// Both branches call OnHide on every pooled view in ViewPool.views.
							// With hidePrevious, every view other than id is also destroyed and
							// dropped from the pool, so a later Show of it loads the asset again.
							if (hidePrevious == false)
							{
								uiBehaviour1 .OnHide();
							}
							else if (hidePrevious == true)
							{
								uiBehaviour1 .OnHide();
								if (item != id)
								{
									uiBehaviour1 .GameObject.Destroy();
									_ViewPool.Remove(item);
								}
							}
						}
					}
					// The null placeholder is overwritten two lines below with the behaviour taken
					// from the handle.
					if (this._ViewPool.ContainsKey(id) == false)
					{
						this._ViewPool.Add(id,null);
					}
					// 如果已激活说明实例化过，加载资源
					UIBehaviour uiBehaviour = handle.GetComponent<UIView>().UIBehaviour.Component;
					this._ViewPool[id] = uiBehaviour;
					// Stopping the running lock task first keeps only one lock task alive at a
					// time.
					this.UIActiveLockTask?.Stop();
					this.EnableUIActiveLock(0.07f);
					this.UIInputModule.UoMInput(false);
					uiBehaviour.OnInit(); // 执行会执行了OnInit之后再执行OnEnable，不然属性都是空
					uiBehaviour.OnEnable();
					// The previous view is paused only when it is a different view. Showing the
					// same view again does not pause it.
					if (LastUiBehaviour && id != (UIView)LastUiBehaviour.View)
                    {
						LastUiBehaviour.OnPause();
    }
					this._CurrentWaitForShowView = id;
					this._LastUiBehaviour = uiBehaviour;
					if (firstChild)
					{
						uiBehaviour.GameObject.transform.SetAsFirstSibling();
					}
					callBack?.Invoke(uiBehaviour);
				}
				// An unpooled view is loaded, and Show runs when the loader calls back. A pooled
				// view runs Show at once with its stored GameObject.
				if (_ViewPool.ContainsKey(id) == false)
				{
					 // 调出来
					ResourceModule.Instance.Load(id.AssetPath, null,(ResourceModule.OnLoaderChange<UnityEngine.GameObject>)Show);
				}
				else
				{
					Show(_ViewPool[id].GameObject,null);
				}
			
		}
		/// <summary>
		/// 隐藏最后UI界面
		/// </summary>
		public void HideLastView()
		{
			if (this._LastUiBehaviour != null)
			{
				this._LastUiBehaviour.OnHide();
			}
		}
		/// <summary>
		/// 重新显示最后的界面
		/// </summary>
		public void ReShowLastView()
		{
			if (this._LastUiBehaviour != null)
			{
				this._LastUiBehaviour.OnShow();
			}
		}
		
		public override void Close()
		{
			this.HideLastView();
		}
		/// <summary>
		/// 检查是否有界面打开
		/// </summary>
		/// <param name="_view">要检查的界面</param>
		/// <returns>是否有界面打开</returns>
		public bool CheckView(UIView _view)
		{
			// Returns false when nothing has been shown yet. Otherwise it compares against the
			// view of the last shown behaviour only.
			if (this._LastUiBehaviour !=default&&(_view == this._LastUiBehaviour.View))
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		
		public override void StartGame()
		{
			UIActiveLockTask?.Stop();
			// This lock task is started before the loop. Each Show inside the loop stops it and
			// starts a new one.
			EnableUIActiveLock(0.2f);
			foreach (UIView item in ViewPool.views)
			{
				// The two loading-stage views are never reshown here.
				if (item==UIView_Loading.UIView_LoadingStage1||item==UIView_Loading.UIView_LoadingStage2)
				{
					continue;
				}
				ShowDialogState=false;
				// A view is skipped when it is the last shown view, it is also the waiting view,
				// and a lock task exists. In every other case it is shown again.
				if (CheckView(item) && _CurrentWaitForShowView == item && this.UIActiveLockTask!= null)
		        {
			        
		        }
				// 相同的界面不重新打开
				else
				{
					PublicClass.Log("Show:"+item);
					// 显示最後的界面
					Show(item);
				}
			}
			
		}

		public void UpdateCanvasSet()
		{
			// The canvas is disabled in OnEnable and re-enabled here after each view is added.
			this.ViewCanvas.EnableThis(true);
			// The reference resolution is the canvas's standard size, so the UI scales from it to
			// the current screen size.
			this.ViewCanvas.GetComponent<CanvasScaler>().referenceResolution = BaseSize;
		}
		
		public void HideHUD()
		{
			LastUiBehaviour.OnHidePatch(true);
		}
		
		public void ShowHUD()
		{
			LastUiBehaviour.OnShowPatch(true);
		}
		
		void OnEnable()
		{
			// 初始化的时候很容易出问题，是因为某些资源加载时启用了Canvas,继而引发排版重绘
			this.ViewCanvas.EnableThis(false);
		}
		
		void OnDisable()
		{
			// 在UIBehaviour虽然会统一关闭，但还有一些实例化时直接修改的东西的需要关闭
			this.ViewCanvas.EnableThis(false);
		}
	
		void OnDestroy()
		{
			this.ViewCanvas.EnableThis(false);
		}
		/// <summary>
		/// 启用UI操作锁（请注意使用该方法时需要保证之前的锁的过程已经结束，可用UIActiveLockTask.IsCompleted查看是否结束）
		/// </summary>
		/// <param name="waitTime">等待时间</param>
		void EnableUIActiveLock(float waitTime)
		{
			// The task runs TransfromShow, which waits WaitTime seconds, for example 0.2, and then
			// restores UI input.
			UIActiveLockTask = Task.Start(TransfromShow());
		}
		
		/// <summary>
		/// This is the only place that passes true to UoMInput, so UI input stays off from each
		/// Show until this coroutine finishes.
		/// </summary>
		IEnumerator TransfromShow()
		{
			// debug 方式可能发生报错，如果报错就关闭调试模式
			yield return new UnityEngine.WaitForSeconds(WaitTime);
			// 启用UI操作锁启用后需要将该锁禁用才能恢复UI控制
			this.UIInputModule.UoMInput(true);
		}
	}
