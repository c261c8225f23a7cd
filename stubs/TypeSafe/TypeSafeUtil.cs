// Replacement for TypeSafe, written from how this project calls it.
using System.Collections.Generic;
using UnityEngine;

namespace TypeSafe
{
	public static class TypeSafeUtil
	{
		public static List<Resource<T>> GetResourcesOfType<T>(IList<IResource> resources) where T : Object
		{
			var result = new List<Resource<T>>();
			foreach (var resource in resources)
				if (resource is Resource<T> typed)
					result.Add(typed);
			return result;
		}

		public static void UnloadAll(IList<IResource> resources)
		{
			foreach (var resource in resources)
				resource.Unload();
		}
	}
}
