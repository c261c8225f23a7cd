// Replacement for Entitas (IComponent), written from how this project calls it.
namespace Entitas {
	public interface IComponent {
	}
}
