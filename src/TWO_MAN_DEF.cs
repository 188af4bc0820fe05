/*
 * Computes two Y positions, DEF_POS and GOL_POS, from the input point each time __Process runs.
 * When X_VALUE is at least 180, they are set from where Y_VALUE falls against the goal range 242
 * to 444. Otherwise only DEF_POS changes, and GOL_POS keeps its last value.
 */
using System.Runtime.CompilerServices;
using StandardLibrary;
using System.Iec61131Lib;

namespace ProConOS_eCLR
{
	[FUNCTION_BLOCK()]
	public class TWO_MAN_DEF
	{
		public double GOAL_MIN;
		
		public double GOAL_MAX;
		
		public double GOAL_MID;
		
		public double PLAYER_WIDTH;
		
		public double X_VALUE;
		
		public double Y_VALUE;
		
		public double DEF_POS;
		
		public double GOL_POS;
		
		public __CSS __css;
		
		
		public void __Init()
		{
		}
		
		public void __RInit()
		{
		}
		
		
		public void rctor()
		{
		}
		
		public void __Process()
		{
			GOAL_MIN = ((double)242);
			GOAL_MAX = ((double)444);
			GOAL_MID = ((double)343);
			PLAYER_WIDTH = ((double)23);
			if (!(X_VALUE < 180))
			{
				if (!(Y_VALUE > GOAL_MIN))
				{
					// Example: Y_VALUE 200 gives DEF_POS 252 and GOL_POS 229.
					DEF_POS = (GOAL_MIN +  ((double)10));
					GOL_POS = (DEF_POS - PLAYER_WIDTH);
				}
				else
				{
					if (!(Y_VALUE < GOAL_MAX))
					{
						DEF_POS = (GOAL_MAX -  ((double)10));
						GOL_POS = (DEF_POS + PLAYER_WIDTH);
					}
					else
					{
						if (!(Y_VALUE > GOAL_MID))
						{
							// Inside the goal, GOL_POS equals Y_VALUE; Y_VALUE 300 gives DEF_POS
							// 323.
							DEF_POS = (Y_VALUE + PLAYER_WIDTH);
							GOL_POS = (DEF_POS - PLAYER_WIDTH);
						}
						else
						{
							if (!(Y_VALUE < GOAL_MID))
							{
								DEF_POS = (Y_VALUE - PLAYER_WIDTH);
								GOL_POS = (DEF_POS + PLAYER_WIDTH);
							}
						}
					}
				}
			}
			else
			{
				if (Y_VALUE < GOAL_MID && X_VALUE < 180)
				{
					// Y_VALUE 300 gives 250, and 343 or above moves DEF_POS 50 upward instead.
					DEF_POS = (Y_VALUE - 50);
				}
				else
				{
					DEF_POS = (Y_VALUE + 50);
				}
			}
		}
	}
}
