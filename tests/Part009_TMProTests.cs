/*
 * Checks that TMP_InputField.text reaches the host as a native string with the same characters and
 * reads back as that string. The set_text handler keeps the string pointer it is given, and
 * get_text returns that pointer.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part009_TMProTests
{
    [Fact]
    public void TextReachesHostAsThatStringAndReadsBack()
    {
        var go = new GameObject("name field");
        var field = go.AddComponent<TMP_InputField>();
        var stored = IntPtr.Zero;
        Il2CppHost.On("TMPro.TMP_InputField", "set_text", c =>
        {
            stored = c.Args[0];
            return IntPtr.Zero;
        });
        Il2CppHost.On("TMPro.TMP_InputField", "get_text", _ => stored);
        try
        {
            field.text = "Player One";

            // Filtering by this field's pointer picks its own call out of any other set_text calls
            // recorded.
            Assert.Equal("Player One", IL2CPP.Il2CppStringToManaged(Il2CppHost.CallsOf("TMP_InputField", "set_text").Last(c => c.Instance == field.Pointer).Args[0]));
            Assert.Equal("Player One", field.text);
        }
        finally
        {
            Il2CppHost.Off("TMPro.TMP_InputField", "set_text");
            Il2CppHost.Off("TMPro.TMP_InputField", "get_text");
            UnityEngine.Object.Destroy(go);
        }
    }
}
