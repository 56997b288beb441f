/*
 * Loads the sprite shader embedded in this assembly, builds a ShaderProgram from its bytes, and
 * binds vertex attributes and the transform uniform to fixed indices.
 */
using System.IO;
using System.Reflection;

using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Graphics;
using Sce.PlayStation.Core.Input;

namespace PSMHelper
{
	/// <summary>
	/// Helper class to access base shaders
	/// </summary>
	public static class PSMShader
	{
		/// <summary>
		/// Fetches the precompiled sprite effect shader.
		/// </summary>
		/// <returns>The sprite effect.</returns>
		public static ShaderProgram GetSpriteEffect()
		{
			string effectPath = "PSMHelper.Shaders.SpriteEffect.cgx";
			
			Assembly assem = Assembly.GetExecutingAssembly();
			// Checking first turns a missing resource into a FileNotFoundException naming the
			// path, instead of a null stream failing on Length.
			if (assem.GetManifestResourceInfo(effectPath) == null)
			{
				throw new FileNotFoundException("File not found.", effectPath);
			}
			
			Stream stream = assem.GetManifestResourceStream(effectPath);
			byte[] data = new byte[stream.Length];
			stream.Read(data, 0, data.Length);
			ShaderProgram effect = new ShaderProgram(data);
			
			// Vertex data must supply position, color and texture coordinate at indices 0, 1 and
			// 2.
			effect.SetAttributeBinding(0, "a_Position");
			effect.SetAttributeBinding(1, "a_Color0");
			effect.SetAttributeBinding(2, "a_TexCoord");
			effect.SetUniformBinding(0, "MatrixTransform");
			
			return effect;
		}
	}
}
