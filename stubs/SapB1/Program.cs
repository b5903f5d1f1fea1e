// SAP Business One stand-in (not SAP Business One): the launcher.
//   SapB1.exe "<connection string>" <AddOn.exe> [args]
// opens the company, runs the add-on's Main on its own thread, then reads the user's commands.
using System;
using System.IO;
using System.Threading;

namespace SapB1
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("Usage: SapB1.exe \"Server=localhost;Port=3306;Database=SBODEMOSK;User=root;Language=ln_English\" <AddOn.exe> [args]");
				return 2;
			}
			Host host = Host.Start(args[0], Console.Out);
			string addOn = Path.GetFullPath(args[1]);
			string[] addOnArgs = new string[args.Length - 2];
			Array.Copy(args, 2, addOnArgs, 0, addOnArgs.Length);
			// the user starts working once the add-on waits in its message loop (WinForms then raises Idle) or has ended
			ManualResetEvent waiting = new ManualResetEvent(false);
			EventHandler idle = (sender, e) => waiting.Set();
			System.Windows.Forms.Application.Idle += idle;
			Thread thread = host.RunAddOn(addOn, addOnArgs);
			while (!waiting.WaitOne(100) && thread.IsAlive)
			{
			}
			System.Windows.Forms.Application.Idle -= idle;
			host.Print("SAP Business One stand-in: company " + host.Database.Name + ", add-on " + Path.GetFileName(addOn) + " started. Commands: " + Commands.Help);
			Commands commands = new Commands(host);
			string line;
			while ((line = Console.ReadLine()) != null)
			{
				if (!commands.Execute(line))
					break;
			}
			host.DiCompany.Disconnect();
			return 0;
		}
	}
}
