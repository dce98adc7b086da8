// An add-on's use of one service: keeps each Web Client variant named on the command line, then lists them.
using System;
using System.Runtime.InteropServices;
using SAPbobsCOM;

class Program
{
	static void Main(string[] args)
	{
		IWebClientVariantService service = DIApi.Create<IWebClientVariantService>();
		foreach (string file in args)
		{
			try
			{
				WebClientVariant variant = (WebClientVariant)service.GetDataInterfaceFromXMLFile(file);
				WebClientVariantParams added = service.Add(variant);
				Console.WriteLine(added.ToXMLString());
			}
			catch (COMException refusal)
			{
				Console.WriteLine(file + ": " + refusal.Message);
			}
		}
		Console.WriteLine(service.GetList().ToXMLString());
	}
}
