using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Tests
{
    /// <summary>The servers that tests/run starts, read from the environment; a missing one fails the test.</summary>
    static class Settings
    {
        public static string Get(string name)
        {
            string value = Environment.GetEnvironmentVariable(name);
            if (string.IsNullOrEmpty(value)) throw new InvalidOperationException(name + " is not set: run the tests with tests/run");
            return value;
        }

        /// <summary>Calls a method of many parameters with the named values and null (the default) for the rest.</summary>
        public static object Call(object target, string name, int count, Dictionary<string, object> values)
        {
            MethodInfo method = target.GetType().GetMethods().Single(m => m.Name == name && m.GetParameters().Length == count);
            object value;
            try
            {
                return method.Invoke(target, method.GetParameters().Select(p => values.TryGetValue(p.Name, out value) ? value : null).ToArray());
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
