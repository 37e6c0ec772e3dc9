/*
 * Exposes a native ID-issuing class: three static int fields and three static methods that return
 * ints. The static constructor resolves the class, runs its initializer, caches field handles by
 * name and method handles by token, and every member below depends on those handles. Each Generate
 * method calls its native method with no instance and no arguments, rethrows any native exception
 * as a managed one, and unboxes the returned int. Each property reads the current native value of
 * its static field on every access, so two reads can differ if native code changes the field in
 * between.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec.Logic
{
	/// <summary>
	/// Every member shown is static, so callers use the type name and need no instance.
	/// </summary>
	public abstract class IDGenerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles used by the MonsterID, AssistantID and NPCIDBegin getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MonsterID;

		private static readonly IntPtr NativeFieldInfoPtr_AssistantID;

		private static readonly IntPtr NativeFieldInfoPtr_NPCIDBegin;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateMonsterID_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateAssistantID_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateNPCID_Public_Static_Int32_0;

		static IDGenerator()
		{
			Il2CppClassPointerStore<IDGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IDGenerator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDGenerator>.NativeClassPtr);
			// Fields are looked up by exact native name, unlike the methods below, which use
			// tokens.
			IDGenerator.NativeFieldInfoPtr_MonsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDGenerator>.NativeClassPtr, "MonsterID");
			IDGenerator.NativeFieldInfoPtr_AssistantID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDGenerator>.NativeClassPtr, "AssistantID");
			IDGenerator.NativeFieldInfoPtr_NPCIDBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDGenerator>.NativeClassPtr, "NPCIDBegin");
			IDGenerator.NativeMethodInfoPtr_GenerateMonsterID_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDGenerator>.NativeClassPtr, 100683097);
			IDGenerator.NativeMethodInfoPtr_GenerateAssistantID_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDGenerator>.NativeClassPtr, 100683098);
			IDGenerator.NativeMethodInfoPtr_GenerateNPCID_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDGenerator>.NativeClassPtr, 100683099);
		}

		public IDGenerator(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 255659, RefRangeEnd = 255660, XrefRangeStart = 255655, XrefRangeEnd = 255659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GenerateMonsterID()
		{
			// Starts as zero; the runtime writes a native exception pointer here only if the call
			// throws.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IDGenerator.NativeMethodInfoPtr_GenerateMonsterID_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			// Must run before unboxing, since after a native throw intPtr holds no valid boxed
			// result; a pending exception surfaces here as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a boxed Int32; unboxing yields a pointer to its payload,
			// which is read as an int, so a boxed 7 returns 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255660, XrefRangeEnd = 255664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GenerateAssistantID()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IDGenerator.NativeMethodInfoPtr_GenerateAssistantID_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255664, XrefRangeEnd = 255668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GenerateNPCID()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IDGenerator.NativeMethodInfoPtr_GenerateNPCID_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe static int MonsterID
		{
			get
			{
				int result;
				// The native runtime writes the field's value into the local through its address,
				// so the local's type must match the field's size.
				IL2CPP.il2cpp_field_static_get_value(IDGenerator.NativeFieldInfoPtr_MonsterID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the native AssistantID static field through the same copy-into-local pattern as
		/// MonsterID.
		/// </summary>
		public unsafe static int AssistantID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(IDGenerator.NativeFieldInfoPtr_AssistantID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the native NPCIDBegin static field the same way; nothing here changes any field.
		/// </summary>
		public unsafe static int NPCIDBegin
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(IDGenerator.NativeFieldInfoPtr_NPCIDBegin, (void*)(&result));
				return result;
			}
		}
	}
}
