using System;
using System.IO;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v145;

namespace renbeZo.ValidationTypes.Example
{
	/// <summary>
	/// Binds the form XML named by the one argument, as the calling program does, and writes the
	/// bound form back out as XML.
	/// </summary>
	public class Program
	{
		public static void Main(string[] args)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY));
			ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY form;
			using (StreamReader reader = new StreamReader(args[0]))
			{
				form = (ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY)serializer.Deserialize(reader);
			}
			serializer.Serialize(Console.Out, form);
			Console.Out.WriteLine();
		}
	}
}
