// Starts DorraLio on the Android stand-in: the rider's commands come from standard input, the screen goes
// to standard output.
using System;
using Android.Host;
using Com.Nova.HappyDrive.Android;

class Program
{
	static void Main ()
	{
		AndroidHost.Start (typeof (WelcomeActivity).Assembly, Console.Out).RunCommands (Console.In);
	}
}
