/*
 * Checks the rig layer wrappers against the recording host. An OverrideRigLayer built over a
 * constraint array gets a job from GetJobData for each active constraint and leaves null for a
 * disabled or empty slot; IsValid turns false once a constraint without a job is enabled. A
 * RigLayer finds the constraints under its rig's transform and fetches references for their job
 * data. Reset empties it, and it builds nothing while the rig's object is inactive. The weight
 * test reads a field back through a second wrapper over the same pointer.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Animations.Rigging;
using Xunit;

namespace Tests;

public class Part013_UnityEngineAnimationsRiggingTests
{
    /// <summary>
    /// Handlers are keyed by the interface name and tell constraints apart by Instance.
    /// </summary>
    private const string Constraint = "UnityEngine.Animations.Rigging.IRigConstraint";

    [Fact]
    public void OverrideRigLayerBuildsJobsForActiveConstraintsOnly()
    {
        var rig = new GameObject("rig").AddComponent<Rig>();
        var on = new GameObject("on").AddComponent<TwoBoneIKConstraint>();
        var off = new GameObject("off").AddComponent<TwoBoneIKConstraint>();
        off.enabled = false;
        var animator = new GameObject("animator").AddComponent<Animator>();
        var job = new IAnimationJob(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAnimationJob>.NativeClassPtr));
        // Only the enabled constraint's pointer gets the job; a call for any other instance gets a
        // null pointer.
        Il2CppHost.On(Constraint, "GetJobData", call => call.Instance == on.Pointer ? job.Pointer : System.IntPtr.Zero);
        try
        {
            var layer = new OverrideRigLayer(rig, new[] { on.Cast<IRigConstraint>(), off.Cast<IRigConstraint>() });
            Assert.True(layer.Initialize(animator));
            Assert.Same(job, layer.jobs[0]);
            // The disabled constraint keeps its slot at index 1, holding null, so jobs stay lined
            // up with the constraint array.
            Assert.Null(layer.jobs[1]);
            Assert.True(layer.IsValid());
            // A constraint switched on after the layer was built has no job: the layer must be rebuilt.
            off.enabled = true;
            Assert.False(layer.IsValid());
            layer.active = false;
            Assert.False(layer.active);
        }
        finally
        {
            Il2CppHost.Off(Constraint, "GetJobData");
        }
    }

    [Fact]
    public void OverrideRigLayerUpdateSkipsAnEmptyConstraintSlot()
    {
        var rig = new GameObject("rig").AddComponent<Rig>();
        var ik = new GameObject("ik").AddComponent<TwoBoneIKConstraint>();
        // A null entry in the constraint array must not make Initialize or Update fail; its job
        // slot stays null.
        var layer = new OverrideRigLayer(rig, new[] { null, ik.Cast<IRigConstraint>() });
        layer.Initialize(new GameObject("animator").AddComponent<Animator>());

        layer.Update();

        Assert.Null(layer.jobs[0]);
    }

    [Fact]
    public void ConstraintWeightIsKeptInItsNativeObject()
    {
        var constraint = new GameObject("ik").AddComponent<TwoBoneIKConstraint>();
        constraint.m_Weight = 0.35f;
        // A second wrapper over the same pointer reads 0.35, so the weight lives in the native
        // object and not in the first wrapper.
        Assert.Equal(0.35f, new TwoBoneIKConstraint(constraint.Pointer).m_Weight);
    }

    [Fact]
    public void RigLayerRegistersTheConstraintsUnderItsActiveRig()
    {
        var rig = new GameObject("rig").AddComponent<Rig>();
        var ik = new GameObject("ik").AddComponent<TwoBoneIKConstraint>();
        // The constraint is put under the rig's transform, where the RigLayer looks for its
        // constraints.
        ik.transform.SetParent(rig.transform);
        var animator = new GameObject("animator").AddComponent<Animator>();
        // A native TwoBoneIKConstraintData is wrapped as IAnimationJobData, so its FetchReferences
        // call can be matched by that pointer.
        var data = new IAnimationJobData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoBoneIKConstraintData>.NativeClassPtr));
        Il2CppHost.On(Constraint, "get_data", call => call.Instance == ik.Pointer ? data.Pointer : System.IntPtr.Zero);
        try
        {
            var layer = new RigLayer(rig, true);
            Assert.True(layer.Initialize(animator));
            Assert.Equal(ik.Pointer, Assert.Single(layer.constraints).Pointer);
            Assert.Contains(Il2CppHost.CallsOf("UnityEngine.Animations.Rigging.IAnimationJobData", "FetchReferences"), c => c.Instance == data.Pointer);
            Assert.True(layer.IsValid());

            layer.Reset();
            Assert.False(layer.IsValid());
            Assert.Empty(layer.constraints);
            // A rig switched off gives the layer nothing to build.
            rig.gameObject.SetActive(false);
            Assert.False(layer.Initialize(animator));
        }
        finally
        {
            Il2CppHost.Off(Constraint, "get_data");
        }
    }
}
