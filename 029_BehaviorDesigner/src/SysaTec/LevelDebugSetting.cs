/*
 * Holds the level debug toggles and a level mark index, and exposes them in a debug panel. The
 * panel's constructor asks the factory for one widget per setting. Each widget reads and writes
 * this instance through getter and setter lambdas, so edits in the panel land directly in the
 * private properties. Setting the mark index forwards the change to the level manager and keeps
 * the new index only if the manager accepts it.
 */
using System;

namespace SysaTec;

public class LevelDebugSetting
{
	public abstract class ShowStrings
	{
		public static string DrawCollider;

		public static string OnlyActiveMonstger;

		public static string TargetLimit;
	}

	public abstract class WidgetFactory
	{
		internal static Widget CreateDrawCollider(LevelDebugSetting data)
		{
			return new Widget(ObjectBoxArea.Custom, "DebugDisplay.LevelDebugSettings.DrawCollider", LevelDebugSetting.ShowStrings.DrawCollider, () => data.IsDrawCollider, value => data.IsDrawCollider = value);
		}

		internal static Widget CreateOnlyActiveMosnter(LevelDebugSetting data)
		{
			return new Widget(ObjectBoxArea.Custom, "DebugDisplay.LevelDebugSettings.OnlyActiveMosnter", LevelDebugSetting.ShowStrings.OnlyActiveMonstger, () => data.OnlyActiveMosnter, value => data.OnlyActiveMosnter = value);
		}

		internal static Widget CreatLevelMark(LevelDebugSetting data)
		{
			// The label is read from the current index once, when the widget is created. The
			// allowed range is 0 to the current level's LevelMarkCount minus one, read from the
			// level manager.
			return new Widget(ObjectBoxArea.Custom, "LevelMark", Localization.GetName(((LevelMark)data.CurrentMarkIndex).ToString()), () => data.CurrentMarkIndex, value => data.CurrentMarkIndex = value, () => 0, () => Singleton<NightStalkerLevelManager>.Instance.NowLevel.LevelMarkCount - 1);
		}

		internal static Widget CreateTargetLimit(LevelDebugSetting data)
		{
			return new Widget(ObjectBoxArea.Custom, "DebugDisplay.LevelDebugSettings.TargetLimit", LevelDebugSetting.ShowStrings.TargetLimit, () => data.IsTargetLimit, value => data.IsTargetLimit = value);
		}
	}

	public class LevelDebugSettingPanel : DisplaySettingsPanel
	{
		public override string PanelName => "关卡设定";

		public LevelDebugSettingPanel(LevelDebugSetting data)
		{
			AddWidget(WidgetFactory.CreateDrawCollider(data));
			AddWidget(WidgetFactory.CreateOnlyActiveMosnter(data));
			AddWidget(WidgetFactory.CreatLevelMark(data));
			AddWidget(WidgetFactory.CreateTargetLimit(data));
		}
	}

	private bool m_IsDrawCollider;

	private bool m_OnlyActiveMosnter;

	private int m_CurrentMarkIndex;

	private bool m_TargetLimit;

	private int m_MaxMark => Singleton<NightStalkerLevelManager>.Instance.NowLevel.LevelMarkCount - 1;

	private bool IsDrawCollider
	{
		get
		{
			return m_IsDrawCollider;
		}
		set
		{
			m_IsDrawCollider = value;
		}
	}

	private bool OnlyActiveMosnter
	{
		get
		{
			return m_OnlyActiveMosnter;
		}
		set
		{
			m_OnlyActiveMosnter = value;
		}
	}

	private int CurrentMarkIndex
	{
		get
		{
			return m_CurrentMarkIndex;
		}
		set
		{
			// A numeric string parses for any integer, so IsDefined decides. If 2 is a defined
			// LevelMark, it is applied; an undefined value applies ApartmentOutSide instead.
			LevelMark val = (Enum.TryParse(typeof(LevelMark), value.ToString(), out var result) && Enum.IsDefined(typeof(LevelMark), result)) ? (LevelMark)result : LevelMark.ApartmentOutSide;
			// If SetLevelMark returns false, the stored index keeps its previous value.
			if (ApplyLevelMark(val))
			{
				m_CurrentMarkIndex = value;
			}
		}
	}

	private bool IsTargetLimit
	{
		get
		{
			return m_TargetLimit;
		}
		set
		{
			m_TargetLimit = value;
		}
	}

	/// <summary>
	/// Each call builds a new panel bound to this same instance.
	/// </summary>
	public virtual IDebugDisplaySettingsPanelDisposable CreatePanel()
	{
		return new LevelDebugSettingPanel(this);
	}

	private bool ApplyLevelMark(LevelMark mark)
	{
		return Singleton<NightStalkerLevelManager>.Instance.SetLevelMark(mark);
	}
}
