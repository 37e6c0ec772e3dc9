/*
 * Reads and writes fields of the native object behind this HDRenderPipeline wrapper by raw pointer
 * arithmetic. Each property takes the object's native address, adds the field's offset from its
 * static field handle, and reads or writes memory there. The reference-typed post-processing
 * fields are turned into managed wrappers on read and stored through a garbage-collector write
 * barrier. The bool flags are read and written directly as single values. Nothing is cached: every
 * access goes back to native memory, so changes made on the native side show up on the next read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace UnityEngine.Rendering.HighDefinition
{
	public partial class HDRenderPipeline : RenderPipeline
	{
		/// <summary>
		/// Reads and writes the native reference field named by
		/// NativeFieldInfoPtr_m_PaniniProjection. The getter yields a PaniniProjection wrapper, or
		/// null when the field holds no object.
		/// </summary>
		public unsafe PaniniProjection m_PaniniProjection
		{
			get
			{
				// Field address is the native object address plus the field's byte offset. For
				// example, an object at 0x1000 with an offset of 0x48 gives 0x1048. The offset is
				// looked up on every call.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_PaniniProjection));
				// The field stores a pointer to another native object, not the object itself, so
				// one more dereference is needed to reach it.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PaniniProjection paniniProjection;
				// A zero pointer means the field is unset. Returning null here avoids handing the
				// pool an invalid address.
				if (intPtr2 == IntPtr.Zero)
				{
					paniniProjection = null;
				}
				else
				{
					// Wraps the native pointer in a managed object of the requested type so
					// callers can use it like any other managed reference.
					paniniProjection = Il2CppObjectPool.Get<PaniniProjection>(intPtr2);
				}
				return paniniProjection;
			}
			set
			{
				// The setter needs the object's base address twice: as the owner passed to the
				// barrier and as the start of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, not a plain store, so the
				// garbage collector learns that this object now refers to the new value. With a
				// plain pointer write, the collector could miss that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_PaniniProjection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_PaniniProjection, for the field named by
		/// NativeFieldInfoPtr_m_Bloom. If a property were paired with the wrong field handle, it
		/// would silently read or overwrite a different field.
		/// </summary>
		public unsafe Bloom m_Bloom
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_Bloom));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Bloom bloom;
				// Zero means no Bloom object is attached to this pipeline instance, and the getter
				// reports that as null.
				if (intPtr2 == IntPtr.Zero)
				{
					bloom = null;
				}
				else
				{
					bloom = Il2CppObjectPool.Get<Bloom>(intPtr2);
				}
				return bloom;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, the same way as every other
				// object-typed property here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_Bloom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native ChromaticAberration reference field. The getter returns null when the
		/// pointer read from the field is zero.
		/// </summary>
		public unsafe ChromaticAberration m_ChromaticAberration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ChromaticAberration));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ChromaticAberration chromaticAberration;
				if (intPtr2 == IntPtr.Zero)
				{
					chromaticAberration = null;
				}
				else
				{
					chromaticAberration = Il2CppObjectPool.Get<ChromaticAberration>(intPtr2);
				}
				return chromaticAberration;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ChromaticAberration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native LensDistortion reference field, using the same offset lookup,
		/// dereference and wrapping as the properties above.
		/// </summary>
		public unsafe LensDistortion m_LensDistortion
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_LensDistortion));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				LensDistortion lensDistortion;
				if (intPtr2 == IntPtr.Zero)
				{
					lensDistortion = null;
				}
				else
				{
					// Only a non-zero pointer reaches the pool, so the wrapper always refers to a
					// live address taken from the field.
					lensDistortion = Il2CppObjectPool.Get<LensDistortion>(intPtr2);
				}
				return lensDistortion;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_LensDistortion)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native Vignette reference field. Its setter goes through the barrier like
		/// the other object-typed properties.
		/// </summary>
		public unsafe Vignette m_Vignette
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_Vignette));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Vignette vignette;
				if (intPtr2 == IntPtr.Zero)
				{
					vignette = null;
				}
				else
				{
					vignette = Il2CppObjectPool.Get<Vignette>(intPtr2);
				}
				return vignette;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_Vignette)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native Tonemapping reference field. The read path is offset, then pointer
		/// load, then a null check, then a wrapper.
		/// </summary>
		public unsafe Tonemapping m_Tonemapping
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_Tonemapping));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Tonemapping tonemapping;
				if (intPtr2 == IntPtr.Zero)
				{
					tonemapping = null;
				}
				else
				{
					tonemapping = Il2CppObjectPool.Get<Tonemapping>(intPtr2);
				}
				return tonemapping;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_Tonemapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native WhiteBalance reference field through the shared pointer-and-offset
		/// pattern.
		/// </summary>
		public unsafe WhiteBalance m_WhiteBalance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_WhiteBalance));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WhiteBalance whiteBalance;
				if (intPtr2 == IntPtr.Zero)
				{
					whiteBalance = null;
				}
				else
				{
					whiteBalance = Il2CppObjectPool.Get<WhiteBalance>(intPtr2);
				}
				return whiteBalance;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_WhiteBalance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native ColorAdjustments reference field. A null result means the stored
		/// pointer was zero.
		/// </summary>
		public unsafe ColorAdjustments m_ColorAdjustments
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ColorAdjustments));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ColorAdjustments colorAdjustments;
				if (intPtr2 == IntPtr.Zero)
				{
					colorAdjustments = null;
				}
				else
				{
					colorAdjustments = Il2CppObjectPool.Get<ColorAdjustments>(intPtr2);
				}
				return colorAdjustments;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ColorAdjustments)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native ChannelMixer reference field. Reads produce a fresh lookup each time
		/// rather than a stored managed copy.
		/// </summary>
		public unsafe ChannelMixer m_ChannelMixer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ChannelMixer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ChannelMixer channelMixer;
				if (intPtr2 == IntPtr.Zero)
				{
					channelMixer = null;
				}
				else
				{
					channelMixer = Il2CppObjectPool.Get<ChannelMixer>(intPtr2);
				}
				return channelMixer;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ChannelMixer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native SplitToning reference field through the same getter and setter shape.
		/// </summary>
		public unsafe SplitToning m_SplitToning
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_SplitToning));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SplitToning splitToning;
				if (intPtr2 == IntPtr.Zero)
				{
					splitToning = null;
				}
				else
				{
					splitToning = Il2CppObjectPool.Get<SplitToning>(intPtr2);
				}
				return splitToning;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_SplitToning)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native LiftGammaGain reference field. The getter maps a zero pointer to
		/// null.
		/// </summary>
		public unsafe LiftGammaGain m_LiftGammaGain
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_LiftGammaGain));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				LiftGammaGain liftGammaGain;
				if (intPtr2 == IntPtr.Zero)
				{
					liftGammaGain = null;
				}
				else
				{
					liftGammaGain = Il2CppObjectPool.Get<LiftGammaGain>(intPtr2);
				}
				return liftGammaGain;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_LiftGammaGain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native ShadowsMidtonesHighlights reference field with the same
		/// barrier-protected setter.
		/// </summary>
		public unsafe ShadowsMidtonesHighlights m_ShadowsMidtonesHighlights
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ShadowsMidtonesHighlights));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ShadowsMidtonesHighlights shadowsMidtonesHighlights;
				if (intPtr2 == IntPtr.Zero)
				{
					shadowsMidtonesHighlights = null;
				}
				else
				{
					shadowsMidtonesHighlights = Il2CppObjectPool.Get<ShadowsMidtonesHighlights>(intPtr2);
				}
				return shadowsMidtonesHighlights;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ShadowsMidtonesHighlights)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The property name m_Curves differs from its type ColorCurves. It reads the field named
		/// by NativeFieldInfoPtr_m_Curves, so the handle, not the type, decides which field is
		/// reached.
		/// </summary>
		public unsafe ColorCurves m_Curves
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_Curves));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ColorCurves colorCurves;
				if (intPtr2 == IntPtr.Zero)
				{
					colorCurves = null;
				}
				else
				{
					colorCurves = Il2CppObjectPool.Get<ColorCurves>(intPtr2);
				}
				return colorCurves;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_Curves)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native FilmGrain reference field. It is the last object-typed property
		/// before the bool flags.
		/// </summary>
		public unsafe FilmGrain m_FilmGrain
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_FilmGrain));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FilmGrain filmGrain;
				if (intPtr2 == IntPtr.Zero)
				{
					filmGrain = null;
				}
				else
				{
					filmGrain = Il2CppObjectPool.Get<FilmGrain>(intPtr2);
				}
				return filmGrain;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_FilmGrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field: the getter reads the bool stored at the field address directly. No
		/// wrapper and no null check are involved, because no object pointer is held there.
		/// </summary>
		public unsafe bool m_StopNaNFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_StopNaNFS));
				// Reinterprets the field address as a bool pointer and returns what is stored
				// there.
				return *(bool*)(void*)intPtr;
			}
			// The store is a plain memory write with no write barrier, since a bool holds no
			// object reference the collector must track.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_StopNaNFS)) = value;
			}
		}

		/// <summary>
		/// Bool flag read and written in place at the offset given by
		/// NativeFieldInfoPtr_m_DepthOfFieldFS.
		/// </summary>
		public unsafe bool m_DepthOfFieldFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_DepthOfFieldFS));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_DepthOfFieldFS)) = value;
			}
		}

		/// <summary>
		/// Bool flag accessed directly at its native offset. Writes take effect immediately in the
		/// native object.
		/// </summary>
		public unsafe bool m_MotionBlurFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_MotionBlurFS));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_MotionBlurFS)) = value;
			}
		}

		/// <summary>
		/// This bool is separate from the m_PaniniProjection reference above. Each has its own
		/// field handle and offset.
		/// </summary>
		public unsafe bool m_PaniniProjectionFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_PaniniProjectionFS));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_PaniniProjectionFS)) = value;
			}
		}

		/// <summary>
		/// Bool flag stored next to, but separate from, the m_Bloom reference. Setting one does not
		/// touch the other.
		/// </summary>
		public unsafe bool m_BloomFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_BloomFS));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_BloomFS)) = value;
			}
		}

		/// <summary>
		/// Bool flag read and written at the offset from
		/// NativeFieldInfoPtr_m_LensFlareDataDataDrivenFS. There is no matching object-typed
		/// property among these.
		/// </summary>
		public unsafe bool m_LensFlareDataDataDrivenFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_LensFlareDataDataDrivenFS));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_LensFlareDataDataDrivenFS)) = value;
			}
		}

		/// <summary>
		/// Bool flag accessed by a direct pointer read and write, with no barrier.
		/// </summary>
		public unsafe bool m_ChromaticAberrationFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ChromaticAberrationFS));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ChromaticAberrationFS)) = value;
			}
		}

		/// <summary>
		/// Bool flag at its own native offset. It is independent of the m_LensDistortion reference
		/// field.
		/// </summary>
		public unsafe bool m_LensDistortionFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_LensDistortionFS));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_LensDistortionFS)) = value;
			}
		}

		/// <summary>
		/// Bool flag read and written in place. The getter returns the current native value on
		/// every call.
		/// </summary>
		public unsafe bool m_VignetteFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_VignetteFS));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_VignetteFS)) = value;
			}
		}

		/// <summary>
		/// Bool flag with no single matching object property. It is stored and read like the other
		/// flags.
		/// </summary>
		public unsafe bool m_ColorGradingFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ColorGradingFS));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_ColorGradingFS)) = value;
			}
		}

		/// <summary>
		/// Bool flag accessed through the same direct read and direct write pattern.
		/// </summary>
		public unsafe bool m_TonemappingFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_TonemappingFS));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_TonemappingFS)) = value;
			}
		}

		/// <summary>
		/// Bool flag separate from the m_FilmGrain reference. Writing it changes only this
		/// byte-sized value.
		/// </summary>
		public unsafe bool m_FilmGrainFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_FilmGrainFS));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_FilmGrainFS)) = value;
			}
		}

		/// <summary>
		/// Last bool flag. It has no matching object-typed property among these and uses the same
		/// plain read and write.
		/// </summary>
		public unsafe bool m_DitheringFS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_DitheringFS));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HDRenderPipeline.NativeFieldInfoPtr_m_DitheringFS)) = value;
			}
		}
	}
}
