/*
 * Prints each integer argument with its UpToPower2 and DownToPower2 results, then warns unless
 * isPro.
 */
#:project src
using pumpkin.uniSWFInternal;
using pumpkin.uniSWFInternal.utils;

foreach (var arg in args)
{
	int n = int.Parse(arg);
	Console.WriteLine($"{n} {TextureMathUtils.UpToPower2(n)} {TextureMathUtils.DownToPower2(n)}");
}
if (!UniSWFLicense.isPro())
	Console.WriteLine(UniSWFLicense.PRO_WARNING_STR);
