/*
 * Declares public fade-in, fade-out and wait-time settings plus a private flag, with no logic
 * acting on them.
 */
using UnityEngine;
using SysaTec.Tasks;
#pragma warning disable 618
namespace SysaTec
{
public class ShowLightTransitionTrigger : CustomMonoBehaviour
	{
		public float LightFadeInSpeed;

		
		public float LightFadeOutSpeed;

		
		public float WaitTime;

		
		private bool Runing;
	}

}
