/*
 * Checks UIList setup. A scrollbar hierarchy is built under the list, ten raw native items are
 * given to InitListInfo after Init, and the selected item and the handle's anchored height are
 * read back.
 */
using Il2CppInterop.Runtime;
using PalmPioneer;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part029E_UIListTests
{
    public Part029E_UIListTests() => EngineHost.Reset();

    [Fact]
    public void InitListInfoSelectsTheGivenItemAndScrollsTheHandleToIt()
    {
        // The list's scrollbar lives under Canvas/Group/Scroll_Bar, with the handle under ScrollBar.
        var list = new GameObject("List").AddComponent<UIList>();
        // Each Child call nests one level, giving Canvas/Group/Scroll_Bar.
        var bar = Child(Child(Child(list.transform, "Canvas"), "Group"), "Scroll_Bar");
        Child(bar, "ScrollUpImage");
        Child(bar, "ScrollDownImage");
        // The handle needs a RectTransform so that its anchoredPosition can be read.
        var handle = Child(Child(bar, "ScrollBar"), "Handle").gameObject.AddComponent<RectTransform>();
        var items = new IUIInfo[10];
        for (var i = 0; i < items.Length; i++)
            items[i] = new IUIInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IUIInfo>.NativeClassPtr));
        var infos = new Il2CppSystem.Collections.Generic.List<IUIInfo>(items);

        list.Init();
        list.InitListInfo(infos, items[7], false);

        Assert.Equal(items[7].Pointer, list.CurrentElement._Info.Pointer);
        // Item 7 of 10 puts the handle 7/9 of the way down the 160-high track: -79.5 - 0.875 * 7/9 * 160 + 41.125.
        Assert.Equal(-79.5f - 0.875f * 7f / 9f * 160f + 41.125f, handle.anchoredPosition.y, 3);
    }

    /// <summary>
    /// Makes a named child; passing false to SetParent keeps the child's local placement rather
    /// than its world placement.
    /// </summary>
    private static Transform Child(Transform parent, string name)
    {
        var child = new GameObject(name).transform;
        child.SetParent(parent, false);
        return child;
    }
}
