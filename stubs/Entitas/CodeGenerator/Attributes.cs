// Replacement for Entitas (code generator attributes), written from how this project calls it.
using System;

namespace Entitas.CodeGenerator {
	public class SingleEntityAttribute : Attribute {
	}

	public class PoolAttribute : Attribute {
		public readonly string tag;

		public PoolAttribute(string tag) {
			this.tag = tag;
		}
	}
}
