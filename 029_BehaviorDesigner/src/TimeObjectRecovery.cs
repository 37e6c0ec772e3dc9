/*
 * Holds a timeout, an end task, a flag and a start time as Unity-serialized public fields, with no
 * logic of its own.
 */
using SysaTec.Tasks;
using UnityEngine;

public class TimeObjectRecovery : CustomMonoBehaviour
{
	public float TimeOut;
	public Task _EndTask;
	public bool Self_Control;
	public float _StartTime;
}
