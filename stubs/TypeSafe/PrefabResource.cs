// Replacement for TypeSafe, written from how this project calls it.
using UnityEngine;

namespace TypeSafe
{
	public class PrefabResource : Resource<GameObject>
	{
		public PrefabResource(string name, string path) : base(name, path)
		{
		}

		public GameObject Instantiate()
		{
			return Object.Instantiate(Load());
		}
	}
}
