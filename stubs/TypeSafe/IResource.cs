// Replacement for TypeSafe, written from how this project calls it.
namespace TypeSafe
{
	public interface IResource
	{
		string Name { get; }
		string Path { get; }

		internal void Unload();
	}
}
