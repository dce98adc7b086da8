/*
 * Drives four DI API services through their typed interfaces from DIApi.Create. Each test builds
 * data objects via GetDataInterface or GetDataInterfaceFromXMLString and fills them from XML. It
 * then adds two records, reads one back through a key object and updates it. Next it lists or
 * queries the records, removes the first one and expects a later read to throw COMException. Every
 * check reads fields back out of ToXMLString, so record contents are seen only as XML. Within a
 * test the order matters: lists are asserted while both records exist, and the final checks rely
 * on the earlier removal.
 */
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using SAPbobsCOM;
using Xunit;

namespace Interop.SAPbobsCOM.Tests
{
	// Jobs 1, 2, 5 and 6: what an add-on does through a service, with typed calls, against the DI API's stand-in.
	public class ServiceJobTests
	{
		/// <summary>
		/// Returns the text of a direct child of the root, e.g. "V1" for "Guid" in
		/// "&lt;WebClientVariant&gt;&lt;Guid&gt;V1&lt;/Guid&gt;…&lt;/WebClientVariant&gt;"; a
		/// missing child gives null from Element, so .Value throws.
		/// </summary>
		private static string Field(string xml, string name) => XElement.Parse(xml).Element(name).Value;

		[Fact]
		public void WebClientVariantsAreKeptReadChangedListedAndRemoved()
		{
			IWebClientVariantService service = DIApi.Create<IWebClientVariantService>();
			WebClientVariant first = (WebClientVariant)service.GetDataInterface(WebClientVariantServiceDataInterfaces.wcvsWebClientVariant);
			first.FromXMLString("<WebClientVariant><Guid>V1</Guid><Name>Open orders</Name></WebClientVariant>");
			// The key returned by Add is kept and reused for Get, Update checks and Delete.
			WebClientVariantParams firstKey = service.Add(first);
			// The second record is made straight from XML and its key is dropped; it only has to
			// show up in the lists.
			service.Add((WebClientVariant)service.GetDataInterfaceFromXMLString("<WebClientVariant><Guid>V2</Guid><Name>Late orders</Name></WebClientVariant>"));

			WebClientVariant read = service.Get(firstKey);
			Assert.Equal("Open orders", Field(read.ToXMLString(), "Name"));
			read.FromXMLString("<WebClientVariant><Guid>V1</Guid><Name>Orders to ship</Name></WebClientVariant>");
			service.Update(read);
			Assert.Equal("Orders to ship", Field(service.Get(firstKey).ToXMLString(), "Name"));
			// A fresh params object with no Guid set must make Delete throw instead of removing
			// anything; the list below still shows both records.
			Assert.Throws<COMException>(() => service.Delete((WebClientVariantParams)service.GetDataInterface(WebClientVariantServiceDataInterfaces.wcvsWebClientVariantParams)));
			// A file that does not exist must surface as COMException, not a .NET IO exception.
			Assert.Throws<COMException>(() => service.GetDataInterfaceFromXMLFile("no such variant.xml"));
			// Listing keeps insertion order: V1 then V2, with V1 read after its update.
			Assert.Equal(new[] { "V1", "V2" }, service.GetList().Cast<WebClientVariantParams>().Select(p => Field(p.ToXMLString(), "Guid")));

			service.Delete(firstKey);
			Assert.Throws<COMException>(() => service.Get(firstKey));
			// With V1 gone, V2 must now sit at index 0.
			Assert.Equal("V2", Field(service.GetList().Item(0).ToXMLString(), "Guid"));
		}

		[Fact]
		public void WebClientListviewFiltersAreKeptReadChangedListedAndRemoved()
		{
			IWebClientListviewFilterService service = DIApi.Create<IWebClientListviewFilterService>();
			WebClientListviewFilter first = (WebClientListviewFilter)service.GetDataInterface(WebClientListviewFilterServiceDataInterfaces.wclfsWebClientListviewFilter);
			first.FromXMLString("<WebClientListviewFilter><Guid>F1</Guid><Name>Mine</Name></WebClientListviewFilter>");
			service.Add(first);
			service.Add((WebClientListviewFilter)service.GetDataInterfaceFromXMLString("<WebClientListviewFilter><Guid>F2</Guid><Name>Overdue</Name></WebClientListviewFilter>"));
			// Add's result is not used here; the key is built by hand from the same Guid, F1, in a
			// params object.
			WebClientListviewFilterParams firstKey = (WebClientListviewFilterParams)service.GetDataInterface(WebClientListviewFilterServiceDataInterfaces.wclfsWebClientListviewFilterParams);
			firstKey.FromXMLString("<WebClientListviewFilterParams><Guid>F1</Guid></WebClientListviewFilterParams>");

			WebClientListviewFilter read = service.Get(firstKey);
			Assert.Equal("Mine", Field(read.ToXMLString(), "Name"));
			read.FromXMLString("<WebClientListviewFilter><Guid>F1</Guid><Name>My team</Name></WebClientListviewFilter>");
			service.Update(read);
			Assert.Equal("My team", Field(service.Get(firstKey).ToXMLString(), "Name"));
			Assert.Equal(new[] { "F1", "F2" }, service.GetList().Cast<WebClientListviewFilterParams>().Select(p => Field(p.ToXMLString(), "Guid")));

			service.Delete(firstKey);
			Assert.Throws<COMException>(() => service.Get(firstKey));
			Assert.Equal("F2", Field(service.GetList().Item(0).ToXMLString(), "Guid"));
		}

		[Fact]
		public void IdentificationCodesAreAddedReadChangedListedAndRemoved()
		{
			IIdentificationCodeService service = DIApi.Create<IIdentificationCodeService>();
			IdentificationCode first = (IdentificationCode)service.GetDataInterface(IdentificationCodeServiceDataInterfaces.icsIdentificationCode);
			first.FromXMLString("<IdentificationCode><Code>EAN</Code><Description>Article number</Description></IdentificationCode>");
			IdentificationCodeParams firstKey = service.Add(first);
			service.Add((IdentificationCode)service.GetDataInterfaceFromXMLString("<IdentificationCode><Code>UPC</Code><Description>Product code</Description></IdentificationCode>"));

			// This service reads with GetByParams and removes with Remove, and its list holds
			// whole IdentificationCode objects, so Description can be read from each.
			IdentificationCode read = service.GetByParams(firstKey);
			Assert.Equal("Article number", Field(read.ToXMLString(), "Description"));
			read.FromXMLString("<IdentificationCode><Code>EAN</Code><Description>European article number</Description></IdentificationCode>");
			service.Update(read);
			// The updated description comes first, so Update kept the record's place rather than
			// appending a copy.
			Assert.Equal(new[] { "European article number", "Product code" }, service.GetList().Cast<IdentificationCode>().Select(c => Field(c.ToXMLString(), "Description")));

			service.Remove(firstKey);
			Assert.Throws<COMException>(() => service.GetByParams(firstKey));
			Assert.Equal("UPC", Field(service.GetList().Item(0).ToXMLString(), "Code"));
		}

		[Fact]
		public void ImportDeterminationsAreAddedReadOneOrManyChangedAndDeleted()
		{
			IImportDeterminationService service = DIApi.Create<IImportDeterminationService>();
			ImportDetermination first = (ImportDetermination)service.GetDataInterface(ImportDeterminationServiceDataInterfaces.idsImportDetermination);
			// AbsEntry is the field the ImportDeterminationParams key below matches on.
			first.FromXMLString("<ImportDetermination><AbsEntry>1</AbsEntry><Country>IN</Country><Rate>5</Rate></ImportDetermination>");
			service.AddDetermination(first);
			service.AddDetermination((ImportDetermination)service.GetDataInterfaceFromXMLString("<ImportDetermination><AbsEntry>2</AbsEntry><Country>BR</Country><Rate>7</Rate></ImportDetermination>"));
			ImportDeterminationParams firstKey = (ImportDeterminationParams)service.GetDataInterface(ImportDeterminationServiceDataInterfaces.idsImportDeterminationParams);
			firstKey.FromXMLString("<ImportDeterminationParams><AbsEntry>1</AbsEntry></ImportDeterminationParams>");
			// A second params type filters by Country instead of naming one entry.
			ImportDeterminationsParams inIndia = (ImportDeterminationsParams)service.GetDataInterface(ImportDeterminationServiceDataInterfaces.idsImportDeterminationsParams);
			inIndia.FromXMLString("<ImportDeterminationsParams><Country>IN</Country></ImportDeterminationsParams>");

			ImportDetermination read = service.GetDetermination(firstKey);
			Assert.Equal("5", Field(read.ToXMLString(), "Rate"));
			read.FromXMLString("<ImportDetermination><AbsEntry>1</AbsEntry><Country>IN</Country><Rate>6</Rate></ImportDetermination>");
			service.UpdateDetermination(read);
			ImportDeterminationsCollection found = service.GetDeterminations(inIndia);
			// Only the IN record comes back, with its updated rate 6; BR's rate 7 is excluded.
			Assert.Equal(new[] { "6" }, found.Cast<ImportDetermination>().Select(d => Field(d.ToXMLString(), "Rate")));

			service.DeleteDetermination(firstKey);
			// After the deletion, reading the same AbsEntry must fail.
			Assert.Throws<COMException>(() => service.GetDetermination(firstKey));
		}
	}
}
