/*
 * Holds data only, with no behavior: a list of pages, each pairing a canvas group, duration and
 * animator, plus shared view references.
 */
using System;
using System.Collections.Generic;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.UI;
using SysaTec;

public class EndingView : UIBehaviour
{
	/// <summary>
	/// Unity serializes Pages entries and shows them in the inspector only because this struct is
	/// marked Serializable.
	/// </summary>
	[Serializable]
	public struct LogoAndNoticePage
	{
		public CanvasGroup PageCanvas;

		public float Duration;

		public Animator PicAnimator;
	}

	public List<LogoAndNoticePage> Pages;

	public int LastPageIndex;

	public Image DemoImage;

	public CanvasGroup CanvasGroup;

	public AutomaticSoundPlayback Bgm;

	public Task ShowTask;
}
