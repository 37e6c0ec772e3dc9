/*
 * Wraps a native IL2CPP object of the BuffAccumulatedInfect class so that managed code can read
 * its properties and create new instances. The static constructor resolves the native class
 * pointer, then looks up one method-info pointer per member by metadata token. Every getter and
 * the parameterless constructor call native code through these pointers with
 * il2cpp_runtime_invoke. Value-type results are unboxed from the boxed object that comes back,
 * while the reference result goes through the object pool. A native exception from any call is
 * raised again on the managed side before the result is used.
 */
using AccumulatedBuff = SysaTec.Logic.AccumulatedBuff;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class BuffAccumulatedInfect : AccumulatedBuff
{
	public unsafe override Abnormality Abnormality
	{
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native pointer only to fail early when it has none; the
			// result is discarded and fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint data;
			// The method is resolved against the object's runtime class, so an override in a
			// native subclass is the one that runs. No arguments are passed, and a native
			// exception is written to data rather than thrown.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Abnormality_Public_Virtual_get_Abnormality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out data);

			// This check must come before unboxing, because after an exception the returned
			// pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(data);
			// The getter returns its value boxed. Unboxing gives a pointer to the raw value, which
			// is then copied out as an Abnormality.
			return *(Abnormality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override float BackSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint data;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackSpeed_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out data);

			Il2CppException.RaiseExceptionIfNecessary(data);
			// The float is copied out of the boxed result in the same way as the other value-type
			// getters.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override GameDef.BuffID BuffID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint data;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffID_Public_Virtual_get_BuffID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out data);

			Il2CppException.RaiseExceptionIfNecessary(data);
			// The boxed enum is read back as its raw GameDef.BuffID value.
			return *(GameDef.BuffID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override float Resistance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154068, XrefRangeEnd = 154072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint data;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Resistance_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out data);

			Il2CppException.RaiseExceptionIfNecessary(data);
			// Unboxes the float result exactly as BackSpeed and BackTime do.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override SyncValue<float> AccumulateValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154072, XrefRangeEnd = 154076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint data;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AccumulateValue_Public_Virtual_get_SyncValue_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out data);

			Il2CppException.RaiseExceptionIfNecessary(data);
			nint data2 = intPtr;
			SyncValue<float> result;
			// A zero pointer means the native getter returned null, and it becomes a managed null
			// instead of a wrapper around nothing.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Reference results are not unboxed; the pool supplies a managed SyncValue<float>
				// wrapper for the native pointer.
				result = Il2CppObjectPool.Get<SyncValue<float>>(data2);
			}
			return result;
		}
	}

	public unsafe override float BackTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint data;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackTime_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out data);

			Il2CppException.RaiseExceptionIfNecessary(data);
			// Unboxes the float result in the same way as the other float getters.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native object of this class, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffAccumulatedInfect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffAccumulatedInfect>.NativeClassPtr)) 
	{
		nint data;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out data);

		Il2CppException.RaiseExceptionIfNecessary(data);
	}

	/// <summary>
	/// This must finish before any member is used, because every call reads the pointers stored
	/// here. The class is looked up in SysaTec.Logic.dll with an empty namespace and initialized
	/// natively before its methods are resolved.
	/// </summary>
	static BuffAccumulatedInfect()
	{
		Il2CppClassPointerStore<BuffAccumulatedInfect>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffAccumulatedInfect");

		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffAccumulatedInfect>.NativeClassPtr);

		NativeMethodInfoPtr_get_Abnormality_Public_Virtual_get_Abnormality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAccumulatedInfect>.NativeClassPtr, 100675969);

		NativeMethodInfoPtr_get_BackSpeed_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAccumulatedInfect>.NativeClassPtr, 100675970);

		NativeMethodInfoPtr_get_BuffID_Public_Virtual_get_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAccumulatedInfect>.NativeClassPtr, 100675971);

		NativeMethodInfoPtr_get_Resistance_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAccumulatedInfect>.NativeClassPtr, 100675972);

		NativeMethodInfoPtr_get_AccumulateValue_Public_Virtual_get_SyncValue_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAccumulatedInfect>.NativeClassPtr, 100675973);

		NativeMethodInfoPtr_get_BackTime_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAccumulatedInfect>.NativeClassPtr, 100675974);

		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAccumulatedInfect>.NativeClassPtr, 100675975);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public BuffAccumulatedInfect(nint pointer) : base(pointer)
	{

    }

	/// <summary>
	/// Each of these method-info pointers is set once in the static constructor and read only by
	/// its matching member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Abnormality_Public_Virtual_get_Abnormality_0;

	private static readonly nint NativeMethodInfoPtr_get_BackSpeed_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_BuffID_Public_Virtual_get_BuffID_0;

	private static readonly nint NativeMethodInfoPtr_get_Resistance_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AccumulateValue_Public_Virtual_get_SyncValue_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_BackTime_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
