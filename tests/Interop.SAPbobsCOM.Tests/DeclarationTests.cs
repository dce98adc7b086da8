/*
 * Checks by reflection that the COM declarations in the assembly holding IWebClientVariantService
 * fit together. Each imported class "XClass" must pair with a coclass interface "X" and a dual
 * interface "IX". Coclass interfaces must be empty and share their dual's GUID. Dual interfaces
 * need distinct GUIDs, dual-dispatch flags and fixed DISPIDs for their XML and collection members.
 * Class methods must repeat the DISPIDs of the interface methods they implement, and service enums
 * must name imported interfaces. Every test reads only the shared Types array, so the tests need
 * no order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using SAPbobsCOM;
using Xunit;

namespace Interop.SAPbobsCOM.Tests
{
	// Job 11 and the joins that every job rests on, read off the library's declarations.
	public class DeclarationTests
	{
		/// <summary>
		/// Built once for the class; every lookup below searches only this array, so a type from
		/// another assembly is never found.
		/// </summary>
		private static readonly Type[] Types = typeof(IWebClientVariantService).Assembly.GetTypes();

		private static Type[] Classes => Types.Where(t => t.IsClass && t.IsImport).ToArray();

		private static Type[] Interfaces => Types.Where(t => t.IsInterface).ToArray();

		/// <summary>
		/// "IWebClientVariantService" counts as dual, while "WebClientVariant" or a name like
		/// "Items" (lowercase second letter) does not.
		/// </summary>
		private static bool IsDual(Type type) => type.Name.Length > 1 && type.Name[0] == 'I' && char.IsUpper(type.Name[1]);

		/// <summary>
		/// Null when the type has no GuidAttribute.
		/// </summary>
		private static string Guid(Type type) => type.GetCustomAttribute<GuidAttribute>()?.Value;

		[Fact]
		public void EveryClassIsCreatedThroughItsCoClassInterface()
		{
			Assert.NotEmpty(Classes);
			foreach (Type created in Classes)
			{
				// Cuts the last five characters, so "WebClientVariantClass" becomes
				// "WebClientVariant"; Single fails the test if no type or several types carry the
				// name.
				string name = created.Name.Substring(0, created.Name.Length - "Class".Length);
				Type coClassInterface = Types.Single(t => t.Name == name);
				Type dual = Types.Single(t => t.Name == "I" + name);
				// The coclass interface's attribute must point back at this exact class; a missing
				// attribute gives null and fails here.
				Assert.Equal(created, coClassInterface.GetCustomAttribute<CoClassAttribute>()?.CoClass);
				Assert.True(coClassInterface.IsAssignableFrom(created), created.Name + " does not implement " + name);
				Assert.True(dual.IsAssignableFrom(created), created.Name + " does not implement " + dual.Name);
			}
			// Reverse check: no CoClass attribute may name a class outside Classes.
			foreach (Type coClassInterface in Interfaces.Where(t => t.GetCustomAttribute<CoClassAttribute>() != null))
				Assert.Contains(coClassInterface.GetCustomAttribute<CoClassAttribute>().CoClass, Classes);
		}

		[Fact]
		public void EveryCoClassInterfaceCarriesItsDualInterfaceAndGuid()
		{
			foreach (Type coClassInterface in Interfaces.Where(t => !IsDual(t)))
			{
				Type dual = Types.Single(t => t.Name == "I" + coClassInterface.Name);
				Assert.True(coClassInterface.IsImport, coClassInterface.Name + " is not a COM import");
				Assert.Contains(dual, coClassInterface.GetInterfaces());
				// GetMethods on an interface lists only its own members, not inherited ones, so
				// everything must come through the dual.
				Assert.Empty(coClassInterface.GetMethods());
				Assert.Equal(Guid(dual), Guid(coClassInterface));
			}
		}

		[Fact]
		public void EveryDualInterfaceHasItsOwnGuidAndItsXmlMembers()
		{
			Type[] duals = Interfaces.Where(IsDual).ToArray();
			// Counting distinct non-null GUIDs against the dual count proves each dual has one and
			// none repeats.
			Assert.Equal(duals.Length, duals.Select(Guid).Where(g => g != null).Distinct().Count());
			foreach (Type dual in duals)
			{
				Assert.True(dual.IsImport, dual.Name + " is not a COM import");
				Assert.Equal(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable, dual.GetCustomAttribute<TypeLibTypeAttribute>().Value);
				// ToDictionary throws on overloaded names and a method without DispId throws on
				// .Value, so both fail the test.
				Dictionary<string, int> dispIds = dual.GetMethods().ToDictionary(m => m.Name, m => m.GetCustomAttribute<DispIdAttribute>().Value);
				if (dispIds.ContainsKey("GetDataInterface"))
					continue;
				bool collection = dispIds.ContainsKey("Item");
				Assert.Equal(collection, typeof(System.Collections.IEnumerable).IsAssignableFrom(dual));
				string[] xmlMembers = collection
					? new[] { "ToXMLFile", "ToXMLString", "GetXMLSchema" }
					: new[] { "ToXMLFile", "ToXMLString", "GetXMLSchema", "FromXMLFile", "FromXMLString" };
				// A plain object gets ToXMLFile=1 through FromXMLString=5; a collection gets 3, 4,
				// 5, leaving -4 (the COM enumerator DISPID), 0 and 2 checked below.
				int first = collection ? 3 : 1;
				for (int i = 0; i < xmlMembers.Length; i++)
					Assert.True(dispIds.TryGetValue(xmlMembers[i], out int dispId) && dispId == first + i, dual.Name + "." + xmlMembers[i]);
				if (collection)
					Assert.Equal(new[] { -4, 0, 2 }, new[] { dispIds["GetEnumerator"], dispIds["Item"], dispIds["Add"] });
			}
		}

		[Fact]
		public void EveryClassMethodHasTheDispIdOfTheMethodItImplements()
		{
			foreach (Type created in Classes)
				foreach (Type implemented in created.GetInterfaces().Where(t => t.Assembly == created.Assembly))
				{
					// InterfaceMethods and TargetMethods are paired by index.
					InterfaceMapping map = created.GetInterfaceMap(implemented);
					for (int i = 0; i < map.InterfaceMethods.Length; i++)
						Assert.True(
							map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value == map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value,
							created.Name + "." + map.TargetMethods[i].Name + " and " + implemented.Name);
				}
		}

		[Fact]
		public void EveryServiceDataInterfaceNamesADataInterfaceOfTheLibrary()
		{
			Type[] enums = Types.Where(t => t.IsEnum && t.Name.EndsWith("ServiceDataInterfaces")).ToArray();
			// Exactly four such enums must exist.
			Assert.Equal(4, enums.Length);
			foreach (Type members in enums)
			{
				// "WebClientVariantServiceDataInterfaces" maps to "IWebClientVariantService".
				Type service = Types.Single(t => t.Name == "I" + members.Name.Replace("DataInterfaces", ""));
				Assert.Equal(members, service.GetMethod("GetDataInterface").GetParameters()[0].ParameterType);
				foreach (string member in Enum.GetNames(members))
				{
					// Drops the lowercase prefix, so "wcvsWebClientVariantParams" must name
					// "WebClientVariantParams"; an all-lowercase member leaves an empty name and
					// fails.
					string named = member.Substring(member.TakeWhile(char.IsLower).Count());
					Assert.True(Types.Any(t => t.Name == named && t.IsInterface && t.IsImport), member + " names no type");
				}
			}
		}
	}
}
