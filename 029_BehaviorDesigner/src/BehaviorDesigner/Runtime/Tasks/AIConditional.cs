using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Managed proxy for the native AI conditional task that a ConditionalBehaviorEvaluator checks
	/// before its children run; its callers only hold it in that list, so it binds its class and
	/// nothing more.
	/// </summary>
	public class AIConditional : Conditional
	{
		static AIConditional()
		{
			Il2CppClassPointerStore<AIConditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "AIConditional");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIConditional>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AIConditional(IntPtr pointer) : base(pointer)
		{
		}
	}
}
