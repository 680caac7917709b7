// Plain stand-in for Unity's engine: only the members that src/AotStubs.cs uses. An object here is
// never destroyed, so existence is being non-null and equality is being the same object.
#pragma warning disable CS0660, CS0661
namespace UnityEngine
{
	public class Object
	{
		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}
		public static bool operator !=(Object x, Object y)
		{
			return !ReferenceEquals(x, y);
		}
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}
	}
}

namespace UnityEngine.Scripting
{
	public class PreserveAttribute : System.Attribute
	{
	}
}
