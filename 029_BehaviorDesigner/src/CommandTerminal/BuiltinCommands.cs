/*
 * Holds the terminal's built-in console commands as static methods, each tagged with a
 * RegisterCommand attribute that gives its help text and its allowed argument counts. Each command
 * takes the parsed argument array and either writes output through TerminalLogger, changes shell
 * state through Terminal.Shell, or calls an engine API. CommandPrint and CommandSet share
 * JoinArguments to turn their arguments back into one string.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using Random = UnityEngine.Random;

namespace CommandTerminal
{
	public abstract class BuiltinCommands : Il2CppSystem.Object
	{
		[RegisterCommand(Help = "Removes all command history", MinArgCount = 0, MaxArgCount = 0)]
		public static void CommandClear(Il2CppReferenceArray<CommandArg> args)
		{
			window.ClearCommandLogs ();
		}

		[RegisterCommand(Help = "Display all commands, or a specific command help", MinArgCount = 0, MaxArgCount = 1)]
		public static void CommandHelp(Il2CppReferenceArray<CommandArg> args)
		{
			bool flag = args.Count == 0;
			if (flag)
			{
				// Lists the attribute of every registered command; PadRight(32) pads shorter
				// signatures so the help texts line up in one column.
				foreach (RegisterCommandAttribute registerCommandAttribute in Terminal.Shell.Commands.Select (x=>x.Value))
				{
					TerminalLogger.Log(registerCommandAttribute.Signature.PadRight(32) + registerCommandAttribute.Help);
				}
				TerminalLogger.Log ("\t");
				TerminalLogger.Log ("Terminal.OpenAutoHintsButton | Toggle auto hints buttons");
				TerminalLogger.Log ("Terminal.OpenErrorPopupButton | Toggle error popup buttons");
				TerminalLogger.Log ("Terminal.OpenSecondAutocomplete | Toggle second autocomplete");
				TerminalLogger.Log ("\t");
				TerminalLogger.Log ("SceneCamera.[x/y/z]Speed | Minumum is 0.1");
				TerminalLogger.Log ("SceneCamera.[x/y/z]Inverted | Inverted axis");
			}
			else
			{
				RegisterCommandAttribute registerCommandAttribute2;
				// The first argument is taken as the command name; an unknown name logs an error
				// instead of help.
				bool flag2 = Terminal.Shell.Commands.TryGetValue(args[0].String, out registerCommandAttribute2);
				if (flag2)
				{
					TerminalLogger.Log(registerCommandAttribute2.Signature.PadRight(32) + registerCommandAttribute2.Help);
				}
				else
				{
					TerminalLogger.LogError("Command not found");
				}
			}
		}

		[RegisterCommand(Help = "Display the current engine time", MinArgCount = 0, MaxArgCount = 0)]
		public static void CommandTime(Il2CppReferenceArray<CommandArg> args)
		{
			float unscaledTime = Time.unscaledTime;
			// Unscaled time ignores the time scale; for example, 125.5 seconds gives 2 whole
			// minutes and a remainder of 5.5 seconds, printed as "Uptime: 2m 5.5s".
			int num = (int)(unscaledTime / 60f);
			float num2 = unscaledTime % 60f;
			TerminalLogger.Log(string.Format("Uptime: {0}m {1}s", num, num2));
		}

		[RegisterCommand(Help = "Prints the input to the console", MinArgCount = 1, MaxArgCount = 10)]
		public static void CommandPrint(Il2CppReferenceArray<CommandArg> args)
		{
			TerminalLogger.Log (BuiltinCommands.JoinArguments (args, 0));
		}

		[RegisterCommand(Help = "Set the value of a variable", MinArgCount = 1, MaxArgCount = 10)]
		public static void CommandSet(Il2CppReferenceArray<CommandArg> args)
		{
			// The first argument is the variable name and the rest form the value, so a single
			// argument sets an empty value.
			Terminal.Shell.SetVariable(args[0].String, BuiltinCommands.JoinArguments(args, 1));
		}

		[RegisterCommand(Help = "No operation - do nothing", MinArgCount = 0, MaxArgCount = 10)]
		public static void CommandNoop(Il2CppReferenceArray<CommandArg> args)
		{
		}

		[RegisterCommand(Help = "Exits the game", MinArgCount = 0, MaxArgCount = 0)]
		public static void CommandQuit(Il2CppReferenceArray<CommandArg> args)
		{
			Application.Quit();
		}

		private static string JoinArguments(Il2CppReferenceArray<CommandArg> args, int startIndex = 0)
		{
			string text = "";
			// Each argument gets a trailing space and the final TrimEnd strips it, so ["a", "b"]
			// becomes "a b"; a startIndex at or past the end returns an empty string.
			for (int i = startIndex; i < args.Count; i++)
			{
				text = text + args[i].String + " ";
			}
			return text.TrimEnd(new char[0]);
		}
	}
}
