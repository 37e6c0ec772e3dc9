// Stand-in for UnityEngine.Assertions.Assert: checks that throw AssertionException when they fail.
using System;

namespace UnityEngine.Assertions
{
    public static class Assert
    {
        public static void IsTrue(bool condition) => IsTrue(condition, null);

        public static void IsTrue(bool condition, string message)
        {
            if (!condition)
                throw new AssertionException("Value was False", message);
        }

        public static void IsNotNull(object value) => IsNotNull(value, null);

        public static void IsNotNull(object value, string message)
        {
            if (value is null || (value is Object o && o == null))
                throw new AssertionException("Value was Null", message);
        }
    }

    public class AssertionException : Exception
    {
        public AssertionException(string message, string userMessage) : base(userMessage == null ? message : message + "\n" + userMessage)
        {
        }
    }
}
