using System;
using System.Reflection;
using System.Threading;
using Xunit;

namespace torlato {
	/// <summary>
	/// Fills every public string, int, bool and DateTime field of a reply or request with a value of
	/// its own, and compares two objects field by field, arrays and their rows included.
	/// </summary>
	internal static class Fields
	{
		private static int next;

		public static T Fill<T>(string tag) where T : new()
		{
			T filled = new T();
			foreach (FieldInfo field in typeof(T).GetFields())
			{
				int value = Interlocked.Increment(ref next);
				if (field.FieldType == typeof(string)) field.SetValue(filled, tag + field.Name);
				else if (field.FieldType == typeof(int)) field.SetValue(filled, value);
				else if (field.FieldType == typeof(bool)) field.SetValue(filled, true);
				else if (field.FieldType == typeof(DateTime)) field.SetValue(filled, new DateTime(2026, 1, 1).AddHours(value));
			}
			return filled;
		}

		public static void AssertEqual(object expected, object actual)
		{
			if (expected == null || expected is string || expected.GetType().IsValueType)
				Assert.Equal(expected, actual);
			else if (expected is Array)
			{
				Array expectedRows = (Array) expected, actualRows = (Array) actual;
				Assert.Equal(expectedRows.Length, actualRows.Length);
				for (int i = 0; i < expectedRows.Length; ++i)
					AssertEqual(expectedRows.GetValue(i), actualRows.GetValue(i));
			}
			else
			{
				Assert.NotNull(actual);
				foreach (FieldInfo field in expected.GetType().GetFields())
					AssertEqual(field.GetValue(expected), field.GetValue(actual));
			}
		}
	}
}
