/*
 * Reports the licence as non-Pro, leaves render-to-texture drawing as a no-op, and rounds sizes to
 * powers of two.
 */
using UnityEngine;

namespace pumpkin
{
	namespace uniSWFInternal
	{
		public class UniSWFLicense
		{
			public static string PRO_WARNING_STR = "uniSWF Pro required";
			public static bool isPro()
			{
				return false;
			}
		}
	}
}

namespace pumpkin
{
	namespace uniSWFInternal
	{
		namespace pro
		{
			public class RTTDisplayObjectRenderer
			{
				public static int MAX_TEXTURE_WIDTH = 4096;
				public static int MAX_TEXTURE_HEIGHT = 4096;
				
				public static void drawCameraToBitmap(Rect bounds, Camera rttCamera, Texture2D texture, bool useTemp = false)
				{
					return;
				}
			}
		}
		namespace utils
		{
			public class TextureMathUtils
			{
				public static int UpToPower2(int inX)
				{
					// Doubles from 1 until at least inX, so 5 gives 8 and inX of 1 or less gives
					// 1.
					int x = 1;
					while (x < inX) x <<= 1;
					return x;
				}
				
				public static int DownToPower2(int inX)
				{
					// Halves the round-up result until it fits inX: 5 goes 8 to 4, 8 stays 8, 0
					// gives 0.
					int x = UpToPower2(inX);
					while (x > inX && x > 0) {
						x >>= 1;
					}
			
					return x;
				}
			}
		}
	}
}
