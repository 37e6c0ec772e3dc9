/*
 * Exposes the tuning values of a ScriptableObject that lives in IL2CPP native memory as managed
 * float, int and bool properties. Every getter and setter gets the native address of this wrapper
 * and asks the runtime for the byte offset of one named field. It then reads or writes the value
 * that many bytes past that address. Nothing is cached on the managed side, so each read sees the
 * current native contents, and each write is seen at once by any other code holding the same
 * object. The properties share no state besides that object, so they can be used in any order.
 */
using Il2CppInterop.Runtime;

	public partial class Boss121201Data : UnityEngine.ScriptableObject
	{
		/// <summary>
		/// Float stored at the offset of its own field handle. The same get/set pattern repeats for
		/// every property below; only the field handle and the pointer type change.
		/// </summary>
		public unsafe float R24FarCanFixDistance
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull gives the native address of this object. The offset
				// is added through a byte* cast, so it counts bytes, before the result is read as
				// a 4-byte float. For example, an object at 0x1000 with a field offset of 0x2C is
				// read at 0x102C.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FarCanFixDistance));
			}
			// Writes go straight into native memory with no range check. Any assigned value,
			// including a negative number or NaN, is exactly what later readers of this field get.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24FarCanFixDistance)) = value;
			}
		}
		/// <summary>
		/// Separate float slot from R24FarCanFixDistance. Neither accessor looks at the other, so
		/// any expected ordering between the two values has to be kept by whoever assigns them.
		/// </summary>
		public unsafe float R24MaxFixDis
		{
			get
			{
				// The field offset is asked from the runtime on every access rather than stored.
				// That costs one native call per read, but the value always matches the layout the
				// runtime reports.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24MaxFixDis));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24MaxFixDis)) = value;
			}
		}
		/// <summary>
		/// First R26 value. Like every property here it is a raw float slot, so no unit conversion
		/// or clamping happens between caller and native field.
		/// </summary>
		public unsafe float R26FixDelayTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R26FixDelayTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R26FixDelayTime)) = value;
			}
		}
		/// <summary>
		/// Stored apart from R26FixDelayTime. If readers rely on some relation between the two
		/// times, these accessors do not check it, so assign both together.
		/// </summary>
		public unsafe float R26FixWholeTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R26FixWholeTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R26FixWholeTime)) = value;
			}
		}
		/// <summary>
		/// Plain float at its own offset. Reading it has no side effects, and writing it changes
		/// only this field.
		/// </summary>
		public unsafe float R26FixDis
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R26FixDis));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R26FixDis)) = value;
			}
		}
		/// <summary>
		/// Counterpart of R24FarCanFixDistance for the R26 values. It is backed by a different
		/// native field, so changing one never affects the other.
		/// </summary>
		public unsafe float R26FarCanFixDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R26FarCanFixDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R26FarCanFixDistance)) = value;
			}
		}
		/// <summary>
		/// Counterpart of R24MaxFixDis for the R26 values. It is an independent slot with the same
		/// float layout.
		/// </summary>
		public unsafe float R26MaxFixDis
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R26MaxFixDis));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R26MaxFixDis)) = value;
			}
		}
		/// <summary>
		/// Start of the three R28 floats. Each maps to its own native field, reached through the
		/// same address-plus-offset read.
		/// </summary>
		public unsafe float R28LightingFanSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R28LightingFanSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R28LightingFanSpeed)) = value;
			}
		}
		/// <summary>
		/// Start time of the R28 values, stored as a float independent of R28LightingFanEndTime.
		/// </summary>
		public unsafe float R28LightingFanFixStartTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R28LightingFanFixStartTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R28LightingFanFixStartTime)) = value;
			}
		}
		/// <summary>
		/// Nothing here checks that this end value is later than R28LightingFanFixStartTime. A
		/// caller writing both should keep them consistent.
		/// </summary>
		public unsafe float R28LightingFanEndTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R28LightingFanEndTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R28LightingFanEndTime)) = value;
			}
		}
		/// <summary>
		/// Begins the R22 values, which come in two sets suffixed 1 and 2. Each set holds a radius,
		/// an angel, a time, a count, a leftStart flag and a delaytime. The suffix picks a
		/// different native field; it is not an index into an array.
		/// </summary>
		public unsafe float R22radius1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22radius1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22radius1)) = value;
			}
		}
		public unsafe float R22angel1
		{
			get
			{
				// Read as a raw float. No degree or radian conversion happens here, so the caller
				// gets whatever the native field holds.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22angel1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22angel1)) = value;
			}
		}
		public unsafe float R22time1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22time1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22time1)) = value;
			}
		}
		/// <summary>
		/// Read through int*, so it takes 4 bytes as a signed value. A negative number written here
		/// is stored and read back unchanged.
		/// </summary>
		public unsafe int R22count1
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22count1));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22count1)) = value;
			}
		}
		/// <summary>
		/// Read through bool*, which is one byte in C#, the same size IL2CPP uses for a bool field.
		/// Assigning true or false writes that single byte.
		/// </summary>
		public unsafe bool R22leftStart1
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22leftStart1));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22leftStart1)) = value;
			}
		}
		public unsafe float R22delaytime1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22delaytime1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22delaytime1)) = value;
			}
		}
		/// <summary>
		/// Second R22 set. It uses the same six kinds of fields as the first set but separate
		/// storage, so editing one set leaves the other untouched.
		/// </summary>
		public unsafe float R22radius2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22radius2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22radius2)) = value;
			}
		}
		public unsafe float R22angel2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22angel2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22angel2)) = value;
			}
		}
		public unsafe float R22time2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22time2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22time2)) = value;
			}
		}
		/// <summary>
		/// Int slot of the second R22 set, independent of R22count1.
		/// </summary>
		public unsafe int R22count2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22count2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22count2)) = value;
			}
		}
		/// <summary>
		/// Flag of the second R22 set, one byte wide like R22leftStart1.
		/// </summary>
		public unsafe bool R22leftStart2
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22leftStart2));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22leftStart2)) = value;
			}
		}
		public unsafe float R22delaytime2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22delaytime2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R22delaytime2)) = value;
			}
		}
		/// <summary>
		/// R24 has one set suffixed 1, next to the R24 distance values at the top of the class. It
		/// follows the same field pattern as the R22 sets.
		/// </summary>
		public unsafe float R24radius1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24radius1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24radius1)) = value;
			}
		}
		public unsafe float R24angel1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24angel1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24angel1)) = value;
			}
		}
		public unsafe float R24time1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24time1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24time1)) = value;
			}
		}
		/// <summary>
		/// Signed 4-byte count for the R24 set, read and written without bounds.
		/// </summary>
		public unsafe int R24count1
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24count1));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24count1)) = value;
			}
		}
		/// <summary>
		/// One-byte flag for the R24 set.
		/// </summary>
		public unsafe bool R24leftStart1
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24leftStart1));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24leftStart1)) = value;
			}
		}
		public unsafe float R24delaytime1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24delaytime1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R24delaytime1)) = value;
			}
		}
		/// <summary>
		/// Begins the R25 values suffixed 1, laid out like the R22 and R24 sets. Each is a separate
		/// native field reached through its own handle.
		/// </summary>
		public unsafe float R25radius1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25radius1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25radius1)) = value;
			}
		}
		public unsafe float R25angel1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25angel1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25angel1)) = value;
			}
		}
		public unsafe float R25time1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25time1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25time1)) = value;
			}
		}
		/// <summary>
		/// Int slot of the R25 set. Like the other counts, it is passed through without any check.
		/// </summary>
		public unsafe int R25count1
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25count1));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25count1)) = value;
			}
		}
		public unsafe bool R25leftStart1
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25leftStart1));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25leftStart1)) = value;
			}
		}
		public unsafe float R25delaytime1
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25delaytime1));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25delaytime1)) = value;
			}
		}
		/// <summary>
		/// Starts the R25 values suffixed 2. These are separate native floats, so writing them
		/// never changes the suffix-1 fields.
		/// </summary>
		public unsafe float R25radius2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25radius2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25radius2)) = value;
			}
		}
		/// <summary>
		/// Same float read and write as R25angel1, but through the R25angel2 field handle.
		/// </summary>
		public unsafe float R25angel2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25angel2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R25angel2)) = value;
			}
		}
	}
