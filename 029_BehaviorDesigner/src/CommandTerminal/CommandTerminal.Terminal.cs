/*
 * Defines terminal visibility, log categories and open states.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CommandTerminal
{
	public enum ShowState
	{
		/// <summary>
		/// True is 0, so default(ShowState) is True.
		/// </summary>
		True,
		False
	}

	public enum TerminalLogType
	{
		/// <summary>
		/// Values 0–4 follow the order of UnityEngine.LogType.
		/// </summary>
		Error = 0,
		Assert = 1,
		Warning = 2,
		Message = 3,
		Exception = 4,
		Input = 5,
		ShellMessage = 6
	}

	public enum TerminalState
	{
		Close,
		OpenSmall,
		OpenFull
	}
}
