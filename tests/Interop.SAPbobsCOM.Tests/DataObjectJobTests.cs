/*
 * Runs one xUnit theory over six data-object cases, each built by a Func that returns a Job of
 * method delegates bound to fresh COM objects. For each case the test loads a Code and Name
 * document, writes it to a temp file, blanks the object, reloads it from the file and compares the
 * XML. The four cases with a collection then add two items and check their order, and the one case
 * with Remove checks that removal shifts the rest down. Each case name also serves as the XML root
 * element.
 */
using System;
using System.IO;
using System.Xml.Linq;
using SAPbobsCOM;
using Xunit;

namespace Interop.SAPbobsCOM.Tests
{
	// Jobs 3, 4, 7, 8, 9 and 10: a data object of each keeps its XML through a file, and its collection keeps its items.
	public class DataObjectJobTests
	{
		// A case's typed calls, handed on: the data object's XML members, then its collection's where the job has one.
		public sealed record Job(
			Func<string> ToXMLString, Action<string> FromXMLString, Action<string> ToXMLFile, Action<string> FromXMLFile,
			Action<string> AddItem = null, Func<int, string> ItemXml = null, Action<int> Remove = null);

		/// <summary>
		/// Each Func delays creating its COM objects until the test body calls open(), so every run
		/// binds its delegates to new instances.
		/// </summary>
		public static TheoryData<string, Func<Job>> Jobs => new TheoryData<string, Func<Job>>
		{
			{ "WebClientNotification", () =>
			{
				WebClientNotification note = DIApi.Create<WebClientNotification>();
				WebClientNotificationParamsCollection notes = DIApi.Create<WebClientNotificationParamsCollection>();
				return new Job(note.ToXMLString, note.FromXMLString, note.ToXMLFile, note.FromXMLFile, code => notes.Add().FromXMLString(Xml("WebClientNotificationParams", code)), i => notes.Item(i).ToXMLString());
			} },
			{ "WebClientLaunchpadTile", () =>
			{
				WebClientLaunchpadTile tile = DIApi.Create<WebClientLaunchpadTile>();
				WebClientLaunchpadTiles tiles = DIApi.Create<WebClientLaunchpadTiles>();
				// This is the one case that passes Remove; the lambda boxes the int into Remove's
				// VARIANT index.
				return new Job(tile.ToXMLString, tile.FromXMLString, tile.ToXMLFile, tile.FromXMLFile, code => tiles.Add().FromXMLString(Xml("WebClientLaunchpadTile", code)), i => tiles.Item(i).ToXMLString(), i => tiles.Remove(i));
			} },
			{ "IndiaSacCode", () =>
			{
				IIndiaSacCode code = DIApi.Create<IIndiaSacCode>();
				IIndiaSacCodeParamsCollection codes = DIApi.Create<IIndiaSacCodeParamsCollection>();
				return new Job(code.ToXMLString, code.FromXMLString, code.ToXMLFile, code.FromXMLFile, code => codes.Add().FromXMLString(Xml("IndiaSacCodeParams", code)), i => codes.Item(i).ToXMLString());
			} },
			{ "ImportFileParam", () =>
			{
				IImportFileParam param = DIApi.Create<IImportFileParam>();
				return new Job(param.ToXMLString, param.FromXMLString, param.ToXMLFile, param.FromXMLFile);
			} },
			{ "EDFProtocol", () =>
			{
				EDFProtocol protocol = DIApi.Create<EDFProtocol>();
				EDFProtocolsCollection protocols = DIApi.Create<EDFProtocolsCollection>();
				return new Job(protocol.ToXMLString, protocol.FromXMLString, protocol.ToXMLFile, protocol.FromXMLFile, code => protocols.Add().FromXMLString(Xml("EDFProtocol", code)), i => protocols.Item(i).ToXMLString());
			} },
			{ "EWBTransporter", () =>
			{
				EWBTransporter transporter = DIApi.Create<EWBTransporter>();
				return new Job(transporter.ToXMLString, transporter.FromXMLString, transporter.ToXMLFile, transporter.FromXMLFile);
			} },
		};

		/// <summary>
		/// Inserts code unescaped, so it must hold no markup characters. Xml("EDFProtocol", "A1")
		/// gives
		/// &lt;EDFProtocol&gt;&lt;Code&gt;A1&lt;/Code&gt;&lt;Name&gt;First&lt;/Name&gt;&lt;/EDFProtocol&gt;.
		/// </summary>
		private static string Xml(string name, string code) => "<" + name + "><Code>" + code + "</Code><Name>First</Name></" + name + ">";

		private static string Code(string xml) => XElement.Parse(xml).Element("Code").Value;

		[Theory]
		[MemberData(nameof(Jobs))]
		public void DataObjectKeepsItsXmlThroughAFileAndItsCollectionItsItems(string name, Func<Job> open)
		{
			Job job = open();
			string file = Path.GetTempFileName();
			string xml = Xml(name, "A1");
			job.FromXMLString(xml);
			job.ToXMLFile(file);
			// Loading an empty root clears the A1 state, so the later comparison proves that the
			// data came back from the file.
			job.FromXMLString("<" + name + " />");
			job.FromXMLFile(file);
			File.Delete(file);
			// XElement.ToString indents, so ToXMLString must return that same indented form, with
			// Code and Name on their own lines.
			Assert.Equal(XElement.Parse(xml).ToString(), job.ToXMLString());
			if (job.AddItem == null)
				return;

			job.AddItem("A1");
			job.AddItem("B2");
			Assert.Equal(new[] { "A1", "B2" }, new[] { Code(job.ItemXml(0)), Code(job.ItemXml(1)) });
			if (job.Remove == null)
				return;
			job.Remove(0);
			// After Remove(0), B2 is expected to move from index 1 to index 0.
			Assert.Equal("B2", Code(job.ItemXml(0)));
		}
	}
}
