// Stand-in for the PSM SDK's Sce.PlayStation.Core.dll: it draws nothing.
namespace Sce.PlayStation.Core.Graphics
{
	public class ShaderProgram
	{
		/// <summary>
		/// Ignores fileImage, which the PSM SDK class loads a shader from.
		/// </summary>
		public ShaderProgram(byte[] fileImage)
		{
		}

		public void SetAttributeBinding(int index, string name)
		{
		}

		public void SetUniformBinding(int index, string name)
		{
		}
	}
}

namespace Sce.PlayStation.Core.Input
{
	public static class GamePad
	{
	}
}
