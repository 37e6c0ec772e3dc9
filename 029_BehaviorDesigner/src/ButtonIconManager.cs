/*
 * Turns input bindings into UI sprite icons. Callers pass an action name or a control path string
 * and get back the Sprite for the bound gamepad button, keyboard key or mouse button, or null. The
 * action-name lookups ask InputManager for the performed action's FormatControlPath and pass it to
 * GetSpriteByGamepadPath. That method picks the gamepad table or the PC table from
 * InputManager.IsGamepad, wraps the path once, and tests it against each known control in a fixed
 * order, returning the first match's sprite. The static lookups read the sprites from the static
 * xbox and pc structs, so those must be filled before any lookup returns a sprite. Each nested
 * struct also has its own GetSprite, which runs the same ordered tests against that struct's own
 * fields.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// Derives from CustomMonoBehaviour, so an instance can sit on a scene object, but every lookup
/// here is static and reads the static sprite structs rather than the instance fields. Callers
/// therefore need no reference to the component to get an icon, only the static sets filled.
/// </summary>
public class ButtonIconManager : CustomMonoBehaviour
{
	/// <summary>
	/// The body is empty, so loading the component performs no setup. The static sprite structs
	/// keep their current values, which for an unassigned struct means every sprite is null.
	/// </summary>
	private void Awake()
	{
	}

	/// <summary>
	/// Returns the icon for an action's bound control, with doSucceed choosing which lookup outcome
	/// produces a sprite. The sprite lookup runs only when the success of TryGetPerformedAction
	/// equals doSucceed; otherwise the result is null. Trace: found and doSucceed true gives a
	/// sprite lookup; found with doSucceed false gives null; not found with doSucceed true gives
	/// null; not found with doSucceed false also reaches the sprite lookup, reading
	/// FormatControlPath from the out value that TryGetPerformedAction produced.
	/// </summary>
	public static Sprite GetActionButtonIconByActionName(string actionName, bool doSucceed, bool isUseDefaultReturn = false)
	{
		// A null or empty name returns null before InputManager is asked, so no action lookup and
		// no sprite test runs for it.
		if (string.IsNullOrEmpty(actionName))
		{
			return null;
		}
		PerformedActionData performedActionData;
		// flag records whether InputManager found a performed action under this name, and
		// performedActionData is the out value whose FormatControlPath later becomes the control
		// path that is parsed.
		bool flag = InputManager.TryGetPerformedAction(actionName, out performedActionData);
		// Across the if and else below, flag2 ends up equal to (flag == doSucceed). Both true or
		// both false allows the sprite lookup, and any mismatch leads to null.
		bool flag2 = false;
		if (flag)
		{
			flag2 = doSucceed;
		}
		else
		{
			flag2 = !doSucceed;
		}
		Sprite result;
		// A false flag2 returns null. GetSpriteByGamepadPath can also return null when the path
		// matches no known control or the matched sprite field is unset, so a null result does not
		// tell the caller which case happened.
		if (!flag2)
		{
			result = null;
		}
		else
		{
			// The sprite set used is chosen inside GetSpriteByGamepadPath from
			// InputManager.IsGamepad at the time of this call, not from the device that produced
			// the action. The same action can therefore show a different icon after the player
			// switches devices.
			result = ButtonIconManager.GetSpriteByGamepadPath(performedActionData.FormatControlPath);
		}
		return result;
	}

	/// <summary>
	/// Same doSucceed decision as GetActionButtonIconByActionName, but uses
	/// TryGetPerformedActionGamepadOnly, so only a gamepad-side result counts as found. The sprite
	/// is still picked by GetSpriteByGamepadPath, which branches on InputManager.IsGamepad. With
	/// keyboard and mouse active, a found gamepad path is therefore tested against the PC table
	/// instead of the gamepad one.
	/// </summary>
	public static Sprite GetActionGamepadButtonIconByActionName(string actionName, bool doSucceed)
	{
		// Null or empty names return null at once, as in the other action lookup, without querying
		// InputManager.
		if (string.IsNullOrEmpty(actionName))
		{
			return null;
		}
		PerformedActionData performedActionData;
		// The only difference from the other action lookup is this call, which limits what counts
		// as a found action to the gamepad side.
		bool flag = InputManager.TryGetPerformedActionGamepadOnly(actionName, out performedActionData);
		// flag2 becomes (flag == doSucceed). For example, doSucceed false with no gamepad binding
		// found makes flag2 true and runs the sprite lookup.
		bool flag2 = false;
		if (flag)
		{
			flag2 = doSucceed;
		}
		else
		{
			flag2 = !doSucceed;
		}
		Sprite result;
		// Mismatched success and doSucceed returns null without touching the sprite tables.
		if (!flag2)
		{
			result = null;
		}
		else
		{
			// The path goes through the same device-dependent dispatcher as the other lookup. This
			// method names the gamepad, but that does not force the gamepad sprite set.
			result = ButtonIconManager.GetSpriteByGamepadPath(performedActionData.FormatControlPath);
		}
		return result;
	}

	/// <summary>
	/// Returns the shared icon for a SpecialUIInput value from the device-specific static sets.
	/// Only LeftAndRigth can produce a sprite: xbox.LeftAndRigth when a gamepad is active,
	/// pc.LeftAndRigth when keyboard and mouse are active, and null when InputManager reports
	/// neither. None, and any other integer cast to the enum, return null.
	/// </summary>
	public static Sprite GeterSpecialUIInputIcon(ButtonIconManager.SpecialUIInput icon)
	{
		Sprite result;
		// Any value other than None and LeftAndRigth, such as (SpecialUIInput)5, takes the inner
		// else and returns null, because the enum defines only those two names.
		if (icon != ButtonIconManager.SpecialUIInput.None)
		{
			if (icon != ButtonIconManager.SpecialUIInput.LeftAndRigth)
			{
				result = null;
			}
			else
			{
				// IsGamepad is tested before IsKeyboardMouse, so if both report true at once the
				// gamepad sprite is the one returned.
				bool isGamepad = InputManager.IsGamepad;
				if (isGamepad)
				{
					// GamepadIcons is a struct, so this local is a copy of the static set. Reading
					// LeftAndRigth from it gives the same sprite as reading xbox directly, but a
					// write to the copy would not reach the static field.
					ButtonIconManager.GamepadIcons xbox = ButtonIconManager.xbox;
					result = xbox.LeftAndRigth;
				}
				else
				{
					// Checked only when no gamepad is active, so the PC sprite is returned only
					// for the keyboard-and-mouse state.
					bool isKeyboardMouse = InputManager.IsKeyboardMouse;
					if (isKeyboardMouse)
					{
						// Copies the static PC set into a local before reading its LeftAndRigth
						// sprite, as in the gamepad branch.
						ButtonIconManager.PCIcons pc = ButtonIconManager.pc;
						result = pc.LeftAndRigth;
					}
					else
					{
						// Reached when InputManager reports neither a gamepad nor keyboard and
						// mouse, so no sprite set applies.
						result = null;
					}
				}
			}
		}
		else
		{
			// Both branches of this test return null, so None never produces an icon whatever the
			// active device, and the device check here has no effect on the result.
			bool isGamepad = InputManager.IsGamepad;
			if (isGamepad)
			{
				result = null;
			}
			else
			{
				result = null;
			}
		}
		return result;
	}

	/// <summary>
	/// Maps a control path string to a sprite from the static xbox or pc set. Despite the name,
	/// with keyboard and mouse active the path is parsed as a PC path. Each branch builds one path
	/// wrapper and asks Is about each known control in turn, returning the first match, so if Is
	/// can be true for several controls the earlier test decides. Example: with a gamepad active
	/// and a path that passes only the East test, the LeftAndRigth, South and North tests fail and
	/// xbox.buttonEast is returned.
	/// </summary>
	public static Sprite GetSpriteByGamepadPath(string controlPath)
	{
		// The device choice comes from InputManager's current state, not from the path. A gamepad
		// path looked up while keyboard and mouse are active goes through the PC tests and returns
		// a PC sprite only if one of those tests accepts it.
		bool isGamepad = InputManager.IsGamepad;
		Sprite result;
		if (isGamepad)
		{
			// The path is wrapped once, and that single wrapper answers every Is test in this
			// branch, so the string is handed to the constructor only once per call.
			GamepadIconPath gamepadIconPath = new GamepadIconPath(controlPath);
			// The special LeftAndRigth input is tested before any single button.
			// GamepadIcons.GetSprite has no such test, so only this static method turns a path
			// into the gamepad LeftAndRigth sprite.
			bool flag = gamepadIconPath.Is(GamepadIconPath.SpecialUIInput.LeftAndRigth);
			if (flag)
			{
				return ButtonIconManager.xbox.LeftAndRigth;
			}
			// Face buttons are tested by position (South, North, East, West), and the sprite for
			// each position comes from the xbox set.
			bool flag2 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.South);
			if (flag2)
			{
				return ButtonIconManager.xbox.buttonSouth;
			}
			bool flag3 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.North);
			if (flag3)
			{
				return ButtonIconManager.xbox.buttonNorth;
			}
			bool flag4 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.East);
			if (flag4)
			{
				return ButtonIconManager.xbox.buttonEast;
			}
			bool flag5 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.West);
			if (flag5)
			{
				return ButtonIconManager.xbox.buttonWest;
			}
			// Start and Select come next, then the triggers and the shoulders, each pair tested
			// left before right.
			bool flag6 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.Start);
			if (flag6)
			{
				return ButtonIconManager.xbox.startButton;
			}
			bool flag7 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.Select);
			if (flag7)
			{
				return ButtonIconManager.xbox.selectButton;
			}
			bool flag8 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.LeftTrigger);
			if (flag8)
			{
				return ButtonIconManager.xbox.leftTrigger;
			}
			bool flag9 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.RightTrigger);
			if (flag9)
			{
				return ButtonIconManager.xbox.rightTrigger;
			}
			bool flag10 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.LeftShoulder);
			if (flag10)
			{
				return ButtonIconManager.xbox.leftShoulder;
			}
			bool flag11 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.RightShoulder);
			if (flag11)
			{
				return ButtonIconManager.xbox.rightShoulder;
			}
			// The whole DPad is tested before its four directions. If a single-direction path also
			// passes the DPad test, the whole-pad sprite is returned and the direction sprites are
			// never reached.
			bool flag12 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.DPad);
			if (flag12)
			{
				return ButtonIconManager.xbox.dpad;
			}
			bool flag13 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.DPadUp);
			if (flag13)
			{
				return ButtonIconManager.xbox.dpadUp;
			}
			bool flag14 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.DPadDown);
			if (flag14)
			{
				return ButtonIconManager.xbox.dpadDown;
			}
			bool flag15 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.DPadLeft);
			if (flag15)
			{
				return ButtonIconManager.xbox.dpadLeft;
			}
			bool flag16 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.DPadRight);
			if (flag16)
			{
				return ButtonIconManager.xbox.dpadRight;
			}
			// Stick movement is tested before stick presses, so LeftStick and LeftStickPress give
			// different sprites only as far as Is tells the two paths apart.
			bool flag17 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.LeftStick);
			if (flag17)
			{
				return ButtonIconManager.xbox.leftStick;
			}
			bool flag18 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.RightStick);
			if (flag18)
			{
				return ButtonIconManager.xbox.rightStick;
			}
			bool flag19 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.LeftStickPress);
			if (flag19)
			{
				return ButtonIconManager.xbox.leftStickPress;
			}
			bool flag20 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.RightStickPress);
			if (flag20)
			{
				return ButtonIconManager.xbox.rightStickPress;
			}
			// No gamepad control matched, so the result is null. This branch reads only the xbox
			// set and never ps.
			result = null;
		}
		else
		{
			// Keyboard-and-mouse branch, with the same pattern using PCIconPath: first the special
			// LeftAndRigth input, then keyboard keys, then mouse buttons, returning the first
			// match from the static pc set.
			PCIconPath pcIconPath = new PCIconPath(controlPath);
			bool flag21 = pcIconPath.Is(PCIconPath.SpecialUIInput.LeftAndRigth);
			if (flag21)
			{
				return ButtonIconManager.pc.LeftAndRigth;
			}
			// Top-row digits come first, in the order 1 to 9 and then 0, each mapped to the button
			// field with the same digit.
			bool flag22 = pcIconPath.Is(PCIconPath.KeyboardButton.Button1);
			if (flag22)
			{
				return ButtonIconManager.pc.button1;
			}
			bool flag23 = pcIconPath.Is(PCIconPath.KeyboardButton.Button2);
			if (flag23)
			{
				return ButtonIconManager.pc.button2;
			}
			bool flag24 = pcIconPath.Is(PCIconPath.KeyboardButton.Button3);
			if (flag24)
			{
				return ButtonIconManager.pc.button3;
			}
			bool flag25 = pcIconPath.Is(PCIconPath.KeyboardButton.Button4);
			if (flag25)
			{
				return ButtonIconManager.pc.button4;
			}
			bool flag26 = pcIconPath.Is(PCIconPath.KeyboardButton.Button5);
			if (flag26)
			{
				return ButtonIconManager.pc.button5;
			}
			bool flag27 = pcIconPath.Is(PCIconPath.KeyboardButton.Button6);
			if (flag27)
			{
				return ButtonIconManager.pc.button6;
			}
			bool flag28 = pcIconPath.Is(PCIconPath.KeyboardButton.Button7);
			if (flag28)
			{
				return ButtonIconManager.pc.button7;
			}
			bool flag29 = pcIconPath.Is(PCIconPath.KeyboardButton.Button8);
			if (flag29)
			{
				return ButtonIconManager.pc.button8;
			}
			bool flag30 = pcIconPath.Is(PCIconPath.KeyboardButton.Button9);
			if (flag30)
			{
				return ButtonIconManager.pc.button9;
			}
			bool flag31 = pcIconPath.Is(PCIconPath.KeyboardButton.Button0);
			if (flag31)
			{
				return ButtonIconManager.pc.button0;
			}
			// Letters follow in keyboard row order (top row, home row, bottom row), not
			// alphabetical order. The order only changes the result if two tests could accept the
			// same path.
			bool flag32 = pcIconPath.Is(PCIconPath.KeyboardButton.q);
			if (flag32)
			{
				return ButtonIconManager.pc.buttonQ;
			}
			bool flag33 = pcIconPath.Is(PCIconPath.KeyboardButton.w);
			if (flag33)
			{
				return ButtonIconManager.pc.buttonW;
			}
			bool flag34 = pcIconPath.Is(PCIconPath.KeyboardButton.e);
			if (flag34)
			{
				return ButtonIconManager.pc.buttonE;
			}
			bool flag35 = pcIconPath.Is(PCIconPath.KeyboardButton.r);
			if (flag35)
			{
				return ButtonIconManager.pc.buttonR;
			}
			bool flag36 = pcIconPath.Is(PCIconPath.KeyboardButton.t);
			if (flag36)
			{
				return ButtonIconManager.pc.buttonT;
			}
			bool flag37 = pcIconPath.Is(PCIconPath.KeyboardButton.y);
			if (flag37)
			{
				return ButtonIconManager.pc.buttonY;
			}
			bool flag38 = pcIconPath.Is(PCIconPath.KeyboardButton.u);
			if (flag38)
			{
				return ButtonIconManager.pc.buttonU;
			}
			bool flag39 = pcIconPath.Is(PCIconPath.KeyboardButton.i);
			if (flag39)
			{
				return ButtonIconManager.pc.buttonI;
			}
			bool flag40 = pcIconPath.Is(PCIconPath.KeyboardButton.o);
			if (flag40)
			{
				return ButtonIconManager.pc.buttonO;
			}
			bool flag41 = pcIconPath.Is(PCIconPath.KeyboardButton.p);
			if (flag41)
			{
				return ButtonIconManager.pc.buttonP;
			}
			bool flag42 = pcIconPath.Is(PCIconPath.KeyboardButton.a);
			if (flag42)
			{
				return ButtonIconManager.pc.buttonA;
			}
			bool flag43 = pcIconPath.Is(PCIconPath.KeyboardButton.s);
			if (flag43)
			{
				return ButtonIconManager.pc.buttonS;
			}
			bool flag44 = pcIconPath.Is(PCIconPath.KeyboardButton.d);
			if (flag44)
			{
				return ButtonIconManager.pc.buttonD;
			}
			bool flag45 = pcIconPath.Is(PCIconPath.KeyboardButton.f);
			if (flag45)
			{
				return ButtonIconManager.pc.buttonF;
			}
			bool flag46 = pcIconPath.Is(PCIconPath.KeyboardButton.g);
			if (flag46)
			{
				return ButtonIconManager.pc.buttonG;
			}
			bool flag47 = pcIconPath.Is(PCIconPath.KeyboardButton.h);
			if (flag47)
			{
				return ButtonIconManager.pc.buttonH;
			}
			bool flag48 = pcIconPath.Is(PCIconPath.KeyboardButton.j);
			if (flag48)
			{
				return ButtonIconManager.pc.buttonJ;
			}
			bool flag49 = pcIconPath.Is(PCIconPath.KeyboardButton.k);
			if (flag49)
			{
				return ButtonIconManager.pc.buttonK;
			}
			bool flag50 = pcIconPath.Is(PCIconPath.KeyboardButton.l);
			if (flag50)
			{
				return ButtonIconManager.pc.buttonL;
			}
			bool flag51 = pcIconPath.Is(PCIconPath.KeyboardButton.z);
			if (flag51)
			{
				return ButtonIconManager.pc.buttonZ;
			}
			bool flag52 = pcIconPath.Is(PCIconPath.KeyboardButton.x);
			if (flag52)
			{
				return ButtonIconManager.pc.buttonX;
			}
			bool flag53 = pcIconPath.Is(PCIconPath.KeyboardButton.c);
			if (flag53)
			{
				return ButtonIconManager.pc.buttonC;
			}
			bool flag54 = pcIconPath.Is(PCIconPath.KeyboardButton.v);
			if (flag54)
			{
				return ButtonIconManager.pc.buttonV;
			}
			bool flag55 = pcIconPath.Is(PCIconPath.KeyboardButton.b);
			if (flag55)
			{
				return ButtonIconManager.pc.buttonB;
			}
			bool flag56 = pcIconPath.Is(PCIconPath.KeyboardButton.n);
			if (flag56)
			{
				return ButtonIconManager.pc.buttonN;
			}
			bool flag57 = pcIconPath.Is(PCIconPath.KeyboardButton.m);
			if (flag57)
			{
				return ButtonIconManager.pc.buttonM;
			}
			// Numpad digits are enum values separate from the top-row digits and map to their own
			// buttonNum sprites, again in the order 1 to 9 and then 0.
			bool flag58 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad1);
			if (flag58)
			{
				return ButtonIconManager.pc.buttonNum1;
			}
			bool flag59 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad2);
			if (flag59)
			{
				return ButtonIconManager.pc.buttonNum2;
			}
			bool flag60 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad3);
			if (flag60)
			{
				return ButtonIconManager.pc.buttonNum3;
			}
			bool flag61 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad4);
			if (flag61)
			{
				return ButtonIconManager.pc.buttonNum4;
			}
			bool flag62 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad5);
			if (flag62)
			{
				return ButtonIconManager.pc.buttonNum5;
			}
			bool flag63 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad6);
			if (flag63)
			{
				return ButtonIconManager.pc.buttonNum6;
			}
			bool flag64 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad7);
			if (flag64)
			{
				return ButtonIconManager.pc.buttonNum7;
			}
			bool flag65 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad8);
			if (flag65)
			{
				return ButtonIconManager.pc.buttonNum8;
			}
			bool flag66 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad9);
			if (flag66)
			{
				return ButtonIconManager.pc.buttonNum9;
			}
			bool flag67 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad0);
			if (flag67)
			{
				return ButtonIconManager.pc.buttonNum0;
			}
			// Named keys come next: Tab, Shift, Ctrl, Alt, Enter and Backspace, then the six-key
			// block Insert, Home, PageUp, Delete, End and PageDown.
			bool flag68 = pcIconPath.Is(PCIconPath.KeyboardButton.Tab);
			if (flag68)
			{
				return ButtonIconManager.pc.buttonTab;
			}
			bool flag69 = pcIconPath.Is(PCIconPath.KeyboardButton.Shift);
			if (flag69)
			{
				return ButtonIconManager.pc.buttonShift;
			}
			bool flag70 = pcIconPath.Is(PCIconPath.KeyboardButton.Ctrl);
			if (flag70)
			{
				return ButtonIconManager.pc.buttonCtrl;
			}
			bool flag71 = pcIconPath.Is(PCIconPath.KeyboardButton.Alt);
			if (flag71)
			{
				return ButtonIconManager.pc.buttonAlt;
			}
			bool flag72 = pcIconPath.Is(PCIconPath.KeyboardButton.Enter);
			if (flag72)
			{
				return ButtonIconManager.pc.buttonEnter;
			}
			bool flag73 = pcIconPath.Is(PCIconPath.KeyboardButton.Backspace);
			if (flag73)
			{
				return ButtonIconManager.pc.buttonBackspace;
			}
			bool flag74 = pcIconPath.Is(PCIconPath.KeyboardButton.Insert);
			if (flag74)
			{
				return ButtonIconManager.pc.buttonInsert;
			}
			bool flag75 = pcIconPath.Is(PCIconPath.KeyboardButton.Home);
			if (flag75)
			{
				return ButtonIconManager.pc.buttonHome;
			}
			bool flag76 = pcIconPath.Is(PCIconPath.KeyboardButton.PageUp);
			if (flag76)
			{
				return ButtonIconManager.pc.buttonPageUp;
			}
			bool flag77 = pcIconPath.Is(PCIconPath.KeyboardButton.Delete);
			if (flag77)
			{
				return ButtonIconManager.pc.buttonDelete;
			}
			bool flag78 = pcIconPath.Is(PCIconPath.KeyboardButton.End);
			if (flag78)
			{
				return ButtonIconManager.pc.buttonEnd;
			}
			bool flag79 = pcIconPath.Is(PCIconPath.KeyboardButton.PageDown);
			if (flag79)
			{
				return ButtonIconManager.pc.buttonPageDown;
			}
			// The arrow keys are tested in the order up, down, left, right, each with its own
			// sprite.
			bool flag80 = pcIconPath.Is(PCIconPath.KeyboardButton.UpArrow);
			if (flag80)
			{
				return ButtonIconManager.pc.buttonUpArrow;
			}
			bool flag81 = pcIconPath.Is(PCIconPath.KeyboardButton.DownArrow);
			if (flag81)
			{
				return ButtonIconManager.pc.buttonDownArrow;
			}
			bool flag82 = pcIconPath.Is(PCIconPath.KeyboardButton.LeftArrow);
			if (flag82)
			{
				return ButtonIconManager.pc.buttonLeftArrow;
			}
			bool flag83 = pcIconPath.Is(PCIconPath.KeyboardButton.RightArrow);
			if (flag83)
			{
				return ButtonIconManager.pc.buttonRightArrow;
			}
			// NumEnter is tested after Enter, so if a numpad Enter path also passed the Enter
			// test, buttonEnter would be returned instead of buttonNumEnter.
			bool flag84 = pcIconPath.Is(PCIconPath.KeyboardButton.NumEnter);
			if (flag84)
			{
				return ButtonIconManager.pc.buttonNumEnter;
			}
			// Space and Escape are the last keyboard tests before the mouse.
			bool flag85 = pcIconPath.Is(PCIconPath.KeyboardButton.Space);
			if (flag85)
			{
				return ButtonIconManager.pc.buttonSpace;
			}
			bool flag86 = pcIconPath.Is(PCIconPath.KeyboardButton.Escape);
			if (flag86)
			{
				return ButtonIconManager.pc.buttonEscape;
			}
			// Mouse controls are tested after every keyboard key. They include the scroll
			// directions and the forward and back side buttons, each with its own sprite.
			bool flag87 = pcIconPath.Is(PCIconPath.MouseButton.Left);
			if (flag87)
			{
				return ButtonIconManager.pc.MouseLeft;
			}
			bool flag88 = pcIconPath.Is(PCIconPath.MouseButton.Right);
			if (flag88)
			{
				return ButtonIconManager.pc.MouseRight;
			}
			bool flag89 = pcIconPath.Is(PCIconPath.MouseButton.Middle);
			if (flag89)
			{
				return ButtonIconManager.pc.MouseMiddle;
			}
			bool flag90 = pcIconPath.Is(PCIconPath.MouseButton.ScrollUp);
			if (flag90)
			{
				return ButtonIconManager.pc.MouseScrollUp;
			}
			bool flag91 = pcIconPath.Is(PCIconPath.MouseButton.ScrollDown);
			if (flag91)
			{
				return ButtonIconManager.pc.MouseScrollDown;
			}
			bool flag92 = pcIconPath.Is(PCIconPath.MouseButton.Forward);
			if (flag92)
			{
				return ButtonIconManager.pc.MouseForward;
			}
			bool flag93 = pcIconPath.Is(PCIconPath.MouseButton.Back);
			if (flag93)
			{
				return ButtonIconManager.pc.MouseBack;
			}
			// Nothing on the keyboard or mouse matched, so the result is null, just as a matched
			// key with an unset sprite field would be.
			result = null;
		}
		return result;
	}

	/// <summary>
	/// _xbox, _ps and _pc are public fields of Serializable structs, so Unity shows and saves them
	/// on the component. The static lookups in this class read the static fields below, not these.
	/// </summary>
	public ButtonIconManager.GamepadIcons _xbox;

	/// <summary>
	/// Instance gamepad set with the same layout as _xbox. Its own GetSprite looks up paths against
	/// its fields.
	/// </summary>
	public ButtonIconManager.GamepadIcons _ps;

	/// <summary>
	/// Instance keyboard-and-mouse sprite set, saved with the component like the two gamepad sets.
	/// </summary>
	public ButtonIconManager.PCIcons _pc;

	/// <summary>
	/// Static gamepad set read by GetSpriteByGamepadPath and GeterSpecialUIInputIcon. As a
	/// struct-typed static it starts as the default value with every sprite null, so those lookups
	/// return null until a populated set is assigned here.
	/// </summary>
	public static ButtonIconManager.GamepadIcons xbox;

	/// <summary>
	/// Static gamepad set with the same fields as xbox. A caller can look up paths against it
	/// through ps.GetSprite.
	/// </summary>
	public static ButtonIconManager.GamepadIcons ps;

	/// <summary>
	/// Static keyboard-and-mouse set read by the PC branch of GetSpriteByGamepadPath and by
	/// GeterSpecialUIInputIcon. Its sprites are null until a populated set is assigned.
	/// </summary>
	public static ButtonIconManager.PCIcons pc;

	/// <summary>
	/// Serializable so Unity can edit and save it inside a component. It holds one sprite per
	/// gamepad control plus LeftAndRigth. As a struct it is copied on assignment, so changing a
	/// field of a copy leaves the original unchanged.
	/// </summary>
	[Serializable]
	public struct GamepadIcons
	{
		/// <summary>
		/// Instance form of the gamepad half of GetSpriteByGamepadPath: tests the path against the
		/// same buttons in the same order and returns this set's field. It does not consult
		/// InputManager, so it works for any set, such as ps. Unlike the static method it has no
		/// LeftAndRigth test, so a path for that input returns null unless one of the button tests
		/// accepts it.
		/// </summary>
		public Sprite GetSprite(string controlPath)
		{
			GamepadIconPath gamepadIconPath = new GamepadIconPath(controlPath);
			// Nested else-if chain: each test runs only if all earlier ones failed, so the first
			// matching control decides the result, as in the flat chain of the static method.
			bool flag = gamepadIconPath.Is(GamepadIconPath.GamepadButton.South);
			Sprite result;
			if (flag)
			{
				result = this.buttonSouth;
			}
			else
			{
				bool flag2 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.North);
				if (flag2)
				{
					result = this.buttonNorth;
				}
				else
				{
					bool flag3 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.East);
					if (flag3)
					{
						result = this.buttonEast;
					}
					else
					{
						bool flag4 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.West);
						if (flag4)
						{
							result = this.buttonWest;
						}
						else
						{
							bool flag5 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.Start);
							if (flag5)
							{
								result = this.startButton;
							}
							else
							{
								bool flag6 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.Select);
								if (flag6)
								{
									result = this.selectButton;
								}
								else
								{
									// Triggers are tested before shoulders, left before right in
									// each pair, in the same order as the static lookup.
									bool flag7 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.LeftTrigger);
									if (flag7)
									{
										result = this.leftTrigger;
									}
									else
									{
										bool flag8 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.RightTrigger);
										if (flag8)
										{
											result = this.rightTrigger;
										}
										else
										{
											bool flag9 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.LeftShoulder);
											if (flag9)
											{
												result = this.leftShoulder;
											}
											else
											{
												bool flag10 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.RightShoulder);
												if (flag10)
												{
													result = this.rightShoulder;
												}
												else
												{
													// The whole-pad DPad test comes before the four
													// directions, so a path accepted by both gives the
													// dpad sprite.
													bool flag11 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.DPad);
													if (flag11)
													{
														result = this.dpad;
													}
													else
													{
														bool flag12 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.DPadUp);
														if (flag12)
														{
															result = this.dpadUp;
														}
														else
														{
															bool flag13 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.DPadDown);
															if (flag13)
															{
																result = this.dpadDown;
															}
															else
															{
																bool flag14 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.DPadLeft);
																if (flag14)
																{
																	result = this.dpadLeft;
																}
																else
																{
																	bool flag15 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.DPadRight);
																	if (flag15)
																	{
																		result = this.dpadRight;
																	}
																	else
																	{
																		// Stick movement is tested before stick presses,
																		// matching the static method's order.
																		bool flag16 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.LeftStick);
																		if (flag16)
																		{
																			result = this.leftStick;
																		}
																		else
																		{
																			bool flag17 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.RightStick);
																			if (flag17)
																			{
																				result = this.rightStick;
																			}
																			else
																			{
																				bool flag18 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.LeftStickPress);
																				if (flag18)
																				{
																					result = this.leftStickPress;
																				}
																				else
																				{
																					bool flag19 = gamepadIconPath.Is(GamepadIconPath.GamepadButton.RightStickPress);
																					if (flag19)
																					{
																						result = this.rightStickPress;
																					}
																					else
																					{
																						// No control matched, so the result is null. A
																						// matched control whose sprite was never set in the
																						// inspector also gives null, and the caller cannot
																						// tell the two apart.
																						result = null;
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Returns this set's LeftAndRigth sprite for that value, and null for None or any other
		/// value cast to the enum. GeterSpecialUIInputIcon reads the LeftAndRigth field directly
		/// rather than calling this method.
		/// </summary>
		public Sprite GetSpecialUIInputSprite(ButtonIconManager.SpecialUIInput icon)
		{
			Sprite result;
			// None is tested first and gives null, so a default-initialized SpecialUIInput never
			// produces a sprite.
			if (icon == ButtonIconManager.SpecialUIInput.None)
			{
				result = null;
			}
			else if (icon == ButtonIconManager.SpecialUIInput.LeftAndRigth)
			{
				result = this.LeftAndRigth;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Face button sprites are keyed by position, matching the South, North, East and West
		/// tests in both lookups.
		/// </summary>
		public Sprite buttonSouth;

		public Sprite buttonNorth;

		public Sprite buttonEast;

		public Sprite buttonWest;

		public Sprite startButton;

		public Sprite selectButton;

		/// <summary>
		/// Trigger and shoulder sprites, each returned only for the matching left or right test.
		/// </summary>
		public Sprite leftTrigger;

		public Sprite rightTrigger;

		public Sprite leftShoulder;

		public Sprite rightShoulder;

		/// <summary>
		/// dpad is the sprite for the whole pad. dpadUp to dpadRight are reached only by paths that
		/// fail the earlier whole-pad test.
		/// </summary>
		public Sprite dpad;

		public Sprite dpadUp;

		public Sprite dpadDown;

		public Sprite dpadLeft;

		public Sprite dpadRight;

		/// <summary>
		/// Stick movement sprites. The press sprites below are separate fields for clicking a
		/// stick.
		/// </summary>
		public Sprite leftStick;

		public Sprite rightStick;

		public Sprite leftStickPress;

		public Sprite rightStickPress;

		/// <summary>
		/// Returned for the special LeftAndRigth input by GetSpriteByGamepadPath,
		/// GeterSpecialUIInputIcon and GetSpecialUIInputSprite, but never by this struct's
		/// GetSprite.
		/// </summary>
		public Sprite LeftAndRigth;
	}

	/// <summary>
	/// None is 0 and LeftAndRigth is 1 by implicit numbering, so a default-initialized value is
	/// None, which every lookup maps to null. This enum is a different type from the SpecialUIInput
	/// enums nested in GamepadIconPath and PCIconPath that the path tests use.
	/// </summary>
	public enum SpecialUIInput
	{
		None,
		LeftAndRigth
	}

	/// <summary>
	/// Serializable keyboard-and-mouse sprite set: one sprite for each supported key, numpad key,
	/// mouse button and the LeftAndRigth input. It is a value type like GamepadIcons, so assigning
	/// one set to another copies every field.
	/// </summary>
	[Serializable]
	public struct PCIcons
	{
		/// <summary>
		/// Instance form of the PC half of GetSpriteByGamepadPath. It runs the same tests in the
		/// same order, with LeftAndRigth first, and reads this set's fields. It does not consult
		/// InputManager, so it parses any path as a PC path whatever device is active.
		/// </summary>
		public Sprite GetSprite(string controlPath)
		{
			PCIconPath pcIconPath = new PCIconPath(controlPath);
			// LeftAndRigth is checked before any key, matching the static method, so a path
			// accepted by both this test and a key test returns LeftAndRigth.
			bool flag = pcIconPath.Is(PCIconPath.SpecialUIInput.LeftAndRigth);
			Sprite result;
			if (flag)
			{
				result = this.LeftAndRigth;
			}
			else
			{
				// Top-row digits 1 to 9 and then 0 are tested before letters, each mapped to the
				// button field with the same digit.
				bool flag2 = pcIconPath.Is(PCIconPath.KeyboardButton.Button1);
				if (flag2)
				{
					result = this.button1;
				}
				else
				{
					bool flag3 = pcIconPath.Is(PCIconPath.KeyboardButton.Button2);
					if (flag3)
					{
						result = this.button2;
					}
					else
					{
						bool flag4 = pcIconPath.Is(PCIconPath.KeyboardButton.Button3);
						if (flag4)
						{
							result = this.button3;
						}
						else
						{
							bool flag5 = pcIconPath.Is(PCIconPath.KeyboardButton.Button4);
							if (flag5)
							{
								result = this.button4;
							}
							else
							{
								bool flag6 = pcIconPath.Is(PCIconPath.KeyboardButton.Button5);
								if (flag6)
								{
									result = this.button5;
								}
								else
								{
									bool flag7 = pcIconPath.Is(PCIconPath.KeyboardButton.Button6);
									if (flag7)
									{
										result = this.button6;
									}
									else
									{
										bool flag8 = pcIconPath.Is(PCIconPath.KeyboardButton.Button7);
										if (flag8)
										{
											result = this.button7;
										}
										else
										{
											bool flag9 = pcIconPath.Is(PCIconPath.KeyboardButton.Button8);
											if (flag9)
											{
												result = this.button8;
											}
											else
											{
												bool flag10 = pcIconPath.Is(PCIconPath.KeyboardButton.Button9);
												if (flag10)
												{
													result = this.button9;
												}
												else
												{
													bool flag11 = pcIconPath.Is(PCIconPath.KeyboardButton.Button0);
													if (flag11)
													{
														result = this.button0;
													}
													else
													{
														// Letters are tested in keyboard row order, top row
														// first. Only the first accepting test counts.
														bool flag12 = pcIconPath.Is(PCIconPath.KeyboardButton.q);
														if (flag12)
														{
															result = this.buttonQ;
														}
														else
														{
															bool flag13 = pcIconPath.Is(PCIconPath.KeyboardButton.w);
															if (flag13)
															{
																result = this.buttonW;
															}
															else
															{
																bool flag14 = pcIconPath.Is(PCIconPath.KeyboardButton.e);
																if (flag14)
																{
																	result = this.buttonE;
																}
																else
																{
																	bool flag15 = pcIconPath.Is(PCIconPath.KeyboardButton.r);
																	if (flag15)
																	{
																		result = this.buttonR;
																	}
																	else
																	{
																		bool flag16 = pcIconPath.Is(PCIconPath.KeyboardButton.t);
																		if (flag16)
																		{
																			result = this.buttonT;
																		}
																		else
																		{
																			bool flag17 = pcIconPath.Is(PCIconPath.KeyboardButton.y);
																			if (flag17)
																			{
																				result = this.buttonY;
																			}
																			else
																			{
																				bool flag18 = pcIconPath.Is(PCIconPath.KeyboardButton.u);
																				if (flag18)
																				{
																					result = this.buttonU;
																				}
																				else
																				{
																					bool flag19 = pcIconPath.Is(PCIconPath.KeyboardButton.i);
																					if (flag19)
																					{
																						result = this.buttonI;
																					}
																					else
																					{
																						bool flag20 = pcIconPath.Is(PCIconPath.KeyboardButton.o);
																						if (flag20)
																						{
																							result = this.buttonO;
																						}
																						else
																						{
																							bool flag21 = pcIconPath.Is(PCIconPath.KeyboardButton.p);
																							if (flag21)
																							{
																								result = this.buttonP;
																							}
																							else
																							{
																								bool flag22 = pcIconPath.Is(PCIconPath.KeyboardButton.a);
																								if (flag22)
																								{
																									result = this.buttonA;
																								}
																								else
																								{
																									bool flag23 = pcIconPath.Is(PCIconPath.KeyboardButton.s);
																									if (flag23)
																									{
																										result = this.buttonS;
																									}
																									else
																									{
																										bool flag24 = pcIconPath.Is(PCIconPath.KeyboardButton.d);
																										if (flag24)
																										{
																											result = this.buttonD;
																										}
																										else
																										{
																											bool flag25 = pcIconPath.Is(PCIconPath.KeyboardButton.f);
																											if (flag25)
																											{
																												result = this.buttonF;
																											}
																											else
																											{
																												bool flag26 = pcIconPath.Is(PCIconPath.KeyboardButton.g);
																												if (flag26)
																												{
																													result = this.buttonG;
																												}
																												else
																												{
																													bool flag27 = pcIconPath.Is(PCIconPath.KeyboardButton.h);
																													if (flag27)
																													{
																														result = this.buttonH;
																													}
																													else
																													{
																														bool flag28 = pcIconPath.Is(PCIconPath.KeyboardButton.j);
																														if (flag28)
																														{
																															result = this.buttonJ;
																														}
																														else
																														{
																															bool flag29 = pcIconPath.Is(PCIconPath.KeyboardButton.k);
																															if (flag29)
																															{
																																result = this.buttonK;
																															}
																															else
																															{
																																bool flag30 = pcIconPath.Is(PCIconPath.KeyboardButton.l);
																																if (flag30)
																																{
																																	result = this.buttonL;
																																}
																																else
																																{
																																	bool flag31 = pcIconPath.Is(PCIconPath.KeyboardButton.z);
																																	if (flag31)
																																	{
																																		result = this.buttonZ;
																																	}
																																	else
																																	{
																																		bool flag32 = pcIconPath.Is(PCIconPath.KeyboardButton.x);
																																		if (flag32)
																																		{
																																			result = this.buttonX;
																																		}
																																		else
																																		{
																																			bool flag33 = pcIconPath.Is(PCIconPath.KeyboardButton.c);
																																			if (flag33)
																																			{
																																				result = this.buttonC;
																																			}
																																			else
																																			{
																																				bool flag34 = pcIconPath.Is(PCIconPath.KeyboardButton.v);
																																				if (flag34)
																																				{
																																					result = this.buttonV;
																																				}
																																				else
																																				{
																																					bool flag35 = pcIconPath.Is(PCIconPath.KeyboardButton.b);
																																					if (flag35)
																																					{
																																						result = this.buttonB;
																																					}
																																					else
																																					{
																																						bool flag36 = pcIconPath.Is(PCIconPath.KeyboardButton.n);
																																						if (flag36)
																																						{
																																							result = this.buttonN;
																																						}
																																						else
																																						{
																																							bool flag37 = pcIconPath.Is(PCIconPath.KeyboardButton.m);
																																							if (flag37)
																																							{
																																								result = this.buttonM;
																																							}
																																							else
																																							{
																																								// Numpad digits use their own enum values and
																																								// buttonNum fields, in the order 1 to 9 and then 0,
																																								// after all letters.
																																								bool flag38 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad1);
																																								if (flag38)
																																								{
																																									result = this.buttonNum1;
																																								}
																																								else
																																								{
																																									bool flag39 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad2);
																																									if (flag39)
																																									{
																																										result = this.buttonNum2;
																																									}
																																									else
																																									{
																																										bool flag40 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad3);
																																										if (flag40)
																																										{
																																											result = this.buttonNum3;
																																										}
																																										else
																																										{
																																											bool flag41 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad4);
																																											if (flag41)
																																											{
																																												result = this.buttonNum4;
																																											}
																																											else
																																											{
																																												bool flag42 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad5);
																																												if (flag42)
																																												{
																																													result = this.buttonNum5;
																																												}
																																												else
																																												{
																																													bool flag43 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad6);
																																													if (flag43)
																																													{
																																														result = this.buttonNum6;
																																													}
																																													else
																																													{
																																														bool flag44 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad7);
																																														if (flag44)
																																														{
																																															result = this.buttonNum7;
																																														}
																																														else
																																														{
																																															bool flag45 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad8);
																																															if (flag45)
																																															{
																																																result = this.buttonNum8;
																																															}
																																															else
																																															{
																																																bool flag46 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad9);
																																																if (flag46)
																																																{
																																																	result = this.buttonNum9;
																																																}
																																																else
																																																{
																																																	bool flag47 = pcIconPath.Is(PCIconPath.KeyboardButton.numpad0);
																																																	if (flag47)
																																																	{
																																																		result = this.buttonNum0;
																																																	}
																																																	else
																																																	{
																																																		// Named keys follow the numpad digits: Tab, Shift,
																																																		// Ctrl, Alt, Enter, Backspace, then the
																																																		// Insert-to-PageDown block and the arrows.
																																																		bool flag48 = pcIconPath.Is(PCIconPath.KeyboardButton.Tab);
																																																		if (flag48)
																																																		{
																																																			result = this.buttonTab;
																																																		}
																																																		else
																																																		{
																																																			bool flag49 = pcIconPath.Is(PCIconPath.KeyboardButton.Shift);
																																																			if (flag49)
																																																			{
																																																				result = this.buttonShift;
																																																			}
																																																			else
																																																			{
																																																				bool flag50 = pcIconPath.Is(PCIconPath.KeyboardButton.Ctrl);
																																																				if (flag50)
																																																				{
																																																					result = this.buttonCtrl;
																																																				}
																																																				else
																																																				{
																																																					bool flag51 = pcIconPath.Is(PCIconPath.KeyboardButton.Alt);
																																																					if (flag51)
																																																					{
																																																						result = this.buttonAlt;
																																																					}
																																																					else
																																																					{
																																																						bool flag52 = pcIconPath.Is(PCIconPath.KeyboardButton.Enter);
																																																						if (flag52)
																																																						{
																																																							result = this.buttonEnter;
																																																						}
																																																						else
																																																						{
																																																							bool flag53 = pcIconPath.Is(PCIconPath.KeyboardButton.Backspace);
																																																							if (flag53)
																																																							{
																																																								result = this.buttonBackspace;
																																																							}
																																																							else
																																																							{
																																																								bool flag54 = pcIconPath.Is(PCIconPath.KeyboardButton.Insert);
																																																								if (flag54)
																																																								{
																																																									result = this.buttonInsert;
																																																								}
																																																								else
																																																								{
																																																									bool flag55 = pcIconPath.Is(PCIconPath.KeyboardButton.Home);
																																																									if (flag55)
																																																									{
																																																										result = this.buttonHome;
																																																									}
																																																									else
																																																									{
																																																										bool flag56 = pcIconPath.Is(PCIconPath.KeyboardButton.PageUp);
																																																										if (flag56)
																																																										{
																																																											result = this.buttonPageUp;
																																																										}
																																																										else
																																																										{
																																																											bool flag57 = pcIconPath.Is(PCIconPath.KeyboardButton.Delete);
																																																											if (flag57)
																																																											{
																																																												result = this.buttonDelete;
																																																											}
																																																											else
																																																											{
																																																												bool flag58 = pcIconPath.Is(PCIconPath.KeyboardButton.End);
																																																												if (flag58)
																																																												{
																																																													result = this.buttonEnd;
																																																												}
																																																												else
																																																												{
																																																													bool flag59 = pcIconPath.Is(PCIconPath.KeyboardButton.PageDown);
																																																													if (flag59)
																																																													{
																																																														result = this.buttonPageDown;
																																																													}
																																																													else
																																																													{
																																																														bool flag60 = pcIconPath.Is(PCIconPath.KeyboardButton.UpArrow);
																																																														if (flag60)
																																																														{
																																																															result = this.buttonUpArrow;
																																																														}
																																																														else
																																																														{
																																																															bool flag61 = pcIconPath.Is(PCIconPath.KeyboardButton.DownArrow);
																																																															if (flag61)
																																																															{
																																																																result = this.buttonDownArrow;
																																																															}
																																																															else
																																																															{
																																																																bool flag62 = pcIconPath.Is(PCIconPath.KeyboardButton.LeftArrow);
																																																																if (flag62)
																																																																{
																																																																	result = this.buttonLeftArrow;
																																																																}
																																																																else
																																																																{
																																																																	bool flag63 = pcIconPath.Is(PCIconPath.KeyboardButton.RightArrow);
																																																																	if (flag63)
																																																																	{
																																																																		result = this.buttonRightArrow;
																																																																	}
																																																																	else
																																																																	{
																																																																		// NumEnter comes after Enter, so Enter wins for any
																																																																		// path that both tests accept.
																																																																		bool flag64 = pcIconPath.Is(PCIconPath.KeyboardButton.NumEnter);
																																																																		if (flag64)
																																																																		{
																																																																			result = this.buttonNumEnter;
																																																																		}
																																																																		else
																																																																		{
																																																																			bool flag65 = pcIconPath.Is(PCIconPath.KeyboardButton.Space);
																																																																			if (flag65)
																																																																			{
																																																																				result = this.buttonSpace;
																																																																			}
																																																																			else
																																																																			{
																																																																				bool flag66 = pcIconPath.Is(PCIconPath.KeyboardButton.Escape);
																																																																				if (flag66)
																																																																				{
																																																																					result = this.buttonEscape;
																																																																				}
																																																																				else
																																																																				{
																																																																					// Mouse tests come last, after Escape, covering the
																																																																					// three main buttons, both scroll directions and the
																																																																					// forward and back side buttons.
																																																																					bool flag67 = pcIconPath.Is(PCIconPath.MouseButton.Left);
																																																																					if (flag67)
																																																																					{
																																																																						result = this.MouseLeft;
																																																																					}
																																																																					else
																																																																					{
																																																																						bool flag68 = pcIconPath.Is(PCIconPath.MouseButton.Right);
																																																																						if (flag68)
																																																																						{
																																																																							result = this.MouseRight;
																																																																						}
																																																																						else
																																																																						{
																																																																							bool flag69 = pcIconPath.Is(PCIconPath.MouseButton.Middle);
																																																																							if (flag69)
																																																																							{
																																																																								result = this.MouseMiddle;
																																																																							}
																																																																							else
																																																																							{
																																																																								bool flag70 = pcIconPath.Is(PCIconPath.MouseButton.ScrollUp);
																																																																								if (flag70)
																																																																								{
																																																																									result = this.MouseScrollUp;
																																																																								}
																																																																								else
																																																																								{
																																																																									bool flag71 = pcIconPath.Is(PCIconPath.MouseButton.ScrollDown);
																																																																									if (flag71)
																																																																									{
																																																																										result = this.MouseScrollDown;
																																																																									}
																																																																									else
																																																																									{
																																																																										bool flag72 = pcIconPath.Is(PCIconPath.MouseButton.Forward);
																																																																										if (flag72)
																																																																										{
																																																																											result = this.MouseForward;
																																																																										}
																																																																										else
																																																																										{
																																																																											bool flag73 = pcIconPath.Is(PCIconPath.MouseButton.Back);
																																																																											if (flag73)
																																																																											{
																																																																												result = this.MouseBack;
																																																																											}
																																																																											else
																																																																											{
																																																																												// No key or mouse control matched, so the result is
																																																																												// null. An unset sprite on a matched control gives
																																																																												// the same null.
																																																																												result = null;
																																																																											}
																																																																										}
																																																																									}
																																																																								}
																																																																							}
																																																																						}
																																																																					}
																																																																				}
																																																																			}
																																																																		}
																																																																	}
																																																																}
																																																															}
																																																														}
																																																													}
																																																												}
																																																											}
																																																										}
																																																									}
																																																								}
																																																							}
																																																						}
																																																					}
																																																				}
																																																			}
																																																		}
																																																	}
																																																}
																																															}
																																														}
																																													}
																																												}
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Returns null for every argument, LeftAndRigth included. The pc LeftAndRigth sprite is
		/// reached through GetSprite or GeterSpecialUIInputIcon instead.
		/// </summary>
		public Sprite GetSpecialUIInputSprite(ButtonIconManager.SpecialUIInput icon)
		{
			return null;
		}

		/// <summary>
		/// Top-row digit sprites, returned for the Button1 to Button0 tests and separate from the
		/// numpad sprites below.
		/// </summary>
		public Sprite button1;

		public Sprite button2;

		public Sprite button3;

		public Sprite button4;

		public Sprite button5;

		public Sprite button6;

		public Sprite button7;

		public Sprite button8;

		public Sprite button9;

		public Sprite button0;

		/// <summary>
		/// Letter key sprites, each returned for the lower-case KeyboardButton value of the same
		/// letter.
		/// </summary>
		public Sprite buttonQ;

		public Sprite buttonW;

		public Sprite buttonE;

		public Sprite buttonR;

		public Sprite buttonT;

		public Sprite buttonY;

		public Sprite buttonU;

		public Sprite buttonI;

		public Sprite buttonO;

		public Sprite buttonP;

		public Sprite buttonA;

		public Sprite buttonS;

		public Sprite buttonD;

		public Sprite buttonF;

		public Sprite buttonG;

		public Sprite buttonH;

		public Sprite buttonJ;

		public Sprite buttonK;

		public Sprite buttonL;

		public Sprite buttonZ;

		public Sprite buttonX;

		public Sprite buttonC;

		public Sprite buttonV;

		public Sprite buttonB;

		public Sprite buttonN;

		public Sprite buttonM;

		/// <summary>
		/// Numpad digit sprites, returned only for the numpad tests and never for the top-row
		/// digits.
		/// </summary>
		public Sprite buttonNum1;

		public Sprite buttonNum2;

		public Sprite buttonNum3;

		public Sprite buttonNum4;

		public Sprite buttonNum5;

		public Sprite buttonNum6;

		public Sprite buttonNum7;

		public Sprite buttonNum8;

		public Sprite buttonNum9;

		public Sprite buttonNum0;

		/// <summary>
		/// Named key sprites, each returned only for the KeyboardButton test of the same name.
		/// </summary>
		public Sprite buttonTab;

		public Sprite buttonShift;

		public Sprite buttonCtrl;

		public Sprite buttonAlt;

		public Sprite buttonEnter;

		public Sprite buttonBackspace;

		public Sprite buttonInsert;

		public Sprite buttonHome;

		public Sprite buttonPageUp;

		public Sprite buttonDelete;

		public Sprite buttonEnd;

		public Sprite buttonPageDown;

		public Sprite buttonUpArrow;

		public Sprite buttonDownArrow;

		public Sprite buttonLeftArrow;

		public Sprite buttonRightArrow;

		/// <summary>
		/// buttonNumEnter is a separate field from buttonEnter, reached only when the Enter test
		/// fails and the NumEnter test passes.
		/// </summary>
		public Sprite buttonNumEnter;

		public Sprite buttonSpace;

		public Sprite buttonEscape;

		/// <summary>
		/// Mouse sprites, including the scroll directions, which the lookups test the same way as
		/// buttons.
		/// </summary>
		public Sprite MouseLeft;

		public Sprite MouseRight;

		public Sprite MouseMiddle;

		public Sprite MouseScrollUp;

		public Sprite MouseScrollDown;

		public Sprite MouseForward;

		public Sprite MouseBack;

		/// <summary>
		/// Returned for the special LeftAndRigth input by GetSprite, by GeterSpecialUIInputIcon and
		/// by the PC branch of GetSpriteByGamepadPath, but not by GetSpecialUIInputSprite.
		/// </summary>
		public Sprite LeftAndRigth;
	}
}
