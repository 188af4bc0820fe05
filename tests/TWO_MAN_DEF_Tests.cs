/*
 * Drives TWO_MAN_DEF through scans of X and Y inputs and checks DEF_POS and GOL_POS, either after
 * one scan or after a second scan that must leave GOL_POS unchanged.
 */
using ProConOS_eCLR;
using Xunit;

public class TWO_MAN_DEF_Tests
{
	private static void Scan(TWO_MAN_DEF block, double x, double y)
	{
		block.X_VALUE = x;
		block.Y_VALUE = y;
		block.__Process();
	}

	[Theory]
	[InlineData(180, 242, 252, 229)]
	[InlineData(300, 444, 434, 457)]
	[InlineData(200, 300, 323, 300)]
	[InlineData(200, 400, 377, 400)]
	public void FarBallPlacesBoth(double x, double y, double def, double gol)
	{
		TWO_MAN_DEF block = new TWO_MAN_DEF();
		Scan(block, x, y);
		Assert.Equal(def, block.DEF_POS);
		Assert.Equal(gol, block.GOL_POS);
	}

	[Theory]
	[InlineData(300, 250)]
	[InlineData(343, 393)]
	public void NearBallMovesDefenderOnly(double y, double def)
	{
		TWO_MAN_DEF block = new TWO_MAN_DEF();
		// Matches the 200, 300 far case, so GOL_POS is 300 before the scan at x 179.
		Scan(block, 200, 300);
		Scan(block, 179, y);
		Assert.Equal(def, block.DEF_POS);
		Assert.Equal(300, block.GOL_POS);
	}
}
