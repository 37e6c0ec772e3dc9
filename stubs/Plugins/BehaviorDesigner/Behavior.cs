// Stand-in for the behaviour-tree plug-in's Behavior and BehaviorTree components: they hold a tree
// of tasks and its shared variables and run the tree from the engine loop, one tick an Update.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
    public class Behavior : MonoBehaviour
    {
        static Behavior()
        {
            Il2CppClassPointerStore<Behavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "Behavior");
        }

        public Behavior(IntPtr pointer) : base(pointer)
        {
        }

        public Behavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behavior>.NativeClassPtr))
        {
        }

        private readonly Dictionary<string, SharedVariable> _variables = new();
        private bool _enabledBehavior;
        private bool _startPending;
        private int _tick;

        /// <summary>The tree's root task.</summary>
        public Task RootTask { get; set; }

        /// <summary>Inactive while the tree runs or before it started; then the status the root ended with.</summary>
        public TaskStatus ExecutionStatus { get; private set; }

        public SharedVariable GetVariable(string name) =>
            name != null && _variables.TryGetValue(name, out var variable) ? variable : null;

        public void SetVariable(string name, SharedVariable item)
        {
            item.Name = name;
            _variables[name] = item;
            if (_enabledBehavior)
                foreach (var task in Tasks(RootTask))
                    BindVariables(task);
        }

        public void SetVariableValue(string name, object value)
        {
            var variable = GetVariable(name);
            if (variable != null)
                variable.SetValue(value);
        }

        /// <summary>Readies the tree: each task gets its owner, its shared variables and OnAwake once; then it runs.</summary>
        public void EnableBehavior()
        {
            if (_enabledBehavior || RootTask == null)
                return;
            foreach (var task in Tasks(RootTask))
            {
                task.Owner = this;
                BindVariables(task);
                if (!task.Awoken)
                {
                    task.Awoken = true;
                    task.OnAwake();
                }
            }
            ExecutionStatus = TaskStatus.Inactive;
            _enabledBehavior = true;
        }

        private void Start() => _startPending = true;

        private void Update()
        {
            // A tree given after Start begins on the first frame it has a root.
            if (_startPending && RootTask != null)
            {
                _startPending = false;
                EnableBehavior();
            }
            if (!_enabledBehavior || RootTask == null)
                return;
            _tick++;
            var status = Run(RootTask);
            if (status == TaskStatus.Running)
                return;
            ExecutionStatus = status;
            foreach (var task in Tasks(RootTask))
                task.OnBehaviorComplete();
            _enabledBehavior = false;
        }

        /// <summary>Runs one task for this tick: OnStart when it begins, then its update (or its children), OnEnd when done.</summary>
        private TaskStatus Run(Task task)
        {
            task.LastTick = _tick;
            if (!task.IsRunning)
            {
                task.IsRunning = true;
                if (task is ParentTask begun)
                {
                    begun.ChildIndex = 0;
                    begun.ChildStatus = TaskStatus.Inactive;
                    begun.RunningChild = null;
                }
                task.OnStart();
            }
            var status = task is ParentTask parent ? RunChildren(parent) : task.OnUpdate();
            if (status != TaskStatus.Running)
                End(task);
            return status;
        }

        private TaskStatus RunChildren(ParentTask parent)
        {
            var ran = false;
            var last = TaskStatus.Inactive;
            if (parent.RunningChild != null)
            {
                last = Run(parent.RunningChild);
                if (last == TaskStatus.Running)
                    return TaskStatus.Running;
                parent.RunningChild = null;
                parent.OnChildExecuted(last);
                ran = true;
            }
            while (parent.CanExecute())
            {
                var index = parent.CurrentChildIndex();
                if (index < 0 || index >= parent.Children.Count)
                    break;
                var child = parent.Children[index];
                // A child runs at most once a tick; a parent that asks again waits for the next tick.
                if (child.LastTick == _tick)
                    return TaskStatus.Running;
                last = Run(child);
                if (last == TaskStatus.Running)
                {
                    parent.RunningChild = child;
                    return TaskStatus.Running;
                }
                parent.OnChildExecuted(last);
                ran = true;
            }
            return ran ? parent.OverrideStatus(last) : parent.OverrideStatus();
        }

        private void End(Task task)
        {
            task.IsRunning = false;
            task.OnEnd();
        }

        /// <summary>A task's shared-variable fields that stand for a variable of this behaviour are pointed at it.</summary>
        private void BindVariables(Task task)
        {
            for (var type = task.GetType(); type != null && type != typeof(Task); type = type.BaseType)
            {
                const BindingFlags declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                foreach (var field in type.GetFields(declared).Where(f => typeof(SharedVariable).IsAssignableFrom(f.FieldType)))
                    if (Bound(field.FieldType, field.GetValue(task)) is { } variable)
                        field.SetValue(task, variable);
                // Proxies keep their fields in native memory, behind properties.
                foreach (var property in type.GetProperties(declared).Where(p => typeof(SharedVariable).IsAssignableFrom(p.PropertyType)
                             && p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0))
                    if (Bound(property.PropertyType, property.GetValue(task)) is { } variable)
                        property.SetValue(task, variable);
            }
        }

        private SharedVariable Bound(Type type, object current) =>
            current is SharedVariable { IsShared: true } shared && GetVariable(shared.Name) is { } variable
            && !ReferenceEquals(variable, shared) && type.IsInstanceOfType(variable) ? variable : null;

        private static IEnumerable<Task> Tasks(Task root)
        {
            if (root == null)
                yield break;
            yield return root;
            if (root is ParentTask parent)
                foreach (var child in parent.Children)
                foreach (var task in Tasks(child))
                    yield return task;
        }
    }

    public class BehaviorTree : Behavior
    {
        static BehaviorTree()
        {
            Il2CppClassPointerStore<BehaviorTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "BehaviorTree");
        }

        public BehaviorTree(IntPtr pointer) : base(pointer)
        {
        }

        public BehaviorTree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorTree>.NativeClassPtr))
        {
        }
    }
}
