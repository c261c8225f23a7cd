// Replacement for TypeSafe, written from how this project calls it.
using UnityEngine;

namespace TypeSafe
{
	public class Resource<T> : IResource where T : Object
	{
		T _loaded;

		public Resource(string name, string path)
		{
			Name = name;
			Path = path;
		}

		public string Name { get; }
		public string Path { get; }

		public T Load()
		{
			_loaded = Resources.Load<T>(Path);
			return _loaded;
		}

		public ResourceRequest LoadAsync()
		{
			return Resources.LoadAsync<T>(Path);
		}

		void IResource.Unload()
		{
			if (_loaded != null)
				Resources.UnloadAsset(_loaded);
			_loaded = null;
		}

		public static implicit operator T(Resource<T> resource)
		{
			return resource.Load();
		}
	}
}
