/*
 * Converts a ProtoUtility.ProtoVector3 to a Unity Vector3, casting each component to float.
 */
using UnityEngine;

public static class VectorHelp
{
	public static Vector3 ProtoVector3ToVector3(ProtoUtility.ProtoVector3 vector)
	{
		return ToVector3(vector);
	}

	public static Vector3 ToVector3(this ProtoUtility.ProtoVector3 vector)
	{
		return new Vector3((float)vector.x, (float)vector.y, (float)vector.z);
	}
}
