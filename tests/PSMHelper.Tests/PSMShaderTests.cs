/*
 * Checks, as an xUnit test, that PSMShader.GetSpriteEffect returns a non-null value.
 */
using PSMHelper;
using Xunit;

public class PSMShaderTests
{
	[Fact]
	public void GetSpriteEffectReadsEmbeddedShader()
	{
		Assert.NotNull(PSMShader.GetSpriteEffect());
	}
}
