/*
 * A singleton component holding only logging settings: a capture key, colors keyed by fight info
 * type, an output target and a file-writing flag.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Logic.System;

public class LogSystem : ProcedureMonoSingleton<LogSystem>
{
	public KeyCode CaptureKey;

	public Color FightLogColor;

	public Color ContentColor;

	public bool _WritingLogFile;

	public Dictionary<FightInfoType, Color> _FightInfoColorDic;

	public ILogOutput logOutputer;

	public float _LastTime;
}
