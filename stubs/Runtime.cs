// Stand-in for the PLC runtime: creates the block, then runs one scan for each line "X Y" of standard input.
using System;

namespace ProConOS_eCLR
{
	public static class Runtime
	{
		public static void Main()
		{
			TWO_MAN_DEF block = new TWO_MAN_DEF();
			block.__Init();
			string line;
			while ((line = Console.ReadLine()) != null)
			{
				string[] values = line.Split(' ');
				block.X_VALUE = double.Parse(values[0]);
				block.Y_VALUE = double.Parse(values[1]);
				block.__Process();
				Console.WriteLine(block.DEF_POS + " " + block.GOL_POS);
			}
		}
	}
}
