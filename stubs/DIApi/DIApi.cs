// Stand-in for the DI API, SAP Business One's COM server, which runs only on Windows
// beside an SAP Business One installation. It is not the DI API: it hands out objects
// for the library's interfaces, keeps each object's content as XML, and keeps what is
// added to a service in memory while the service lives.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace SAPbobsCOM
{
	public static class DIApi
	{
		public static T Create<T>()
		{
			return (T)Create(typeof(T));
		}

		public static object Create(Type type)
		{
			return DIApiObject.Serve(type, new XElement(DIApiObject.ElementName(type)));
		}
	}

	internal class DIApiObject : DispatchProxy
	{
		private Type type;
		private XElement xml;
		private List<XElement> stored;

		internal static string ElementName(Type type)
		{
			string name = type.Name;
			return name.Length > 1 && name[0] == 'I' && char.IsUpper(name[1]) ? name.Substring(1) : name;
		}

		internal static object Serve(Type type, XElement xml)
		{
			DIApiObject served = (DIApiObject)DispatchProxy.Create(type, typeof(DIApiObject));
			served.type = type;
			served.xml = xml;
			if (Method(type, "GetDataInterface") != null)
				served.stored = new List<XElement>();
			return served;
		}

		private static MethodInfo Method(Type type, string name)
		{
			return type.GetInterfaces().Prepend(type).SelectMany(t => t.GetMethods()).FirstOrDefault(m => m.Name == name);
		}

		// The type of a collection's items, or null where the type is not a collection.
		private static Type ItemType(Type type)
		{
			MethodInfo add = Method(type, "Add");
			return add != null && add.GetParameters().Length == 0 && add.ReturnType.IsInterface ? add.ReturnType : null;
		}

		private static Exception Refuse(string message)
		{
			return new COMException(message);
		}

		// Reads XML, or the file that holds it: what can't be read is refused, as the DI API refuses it.
		private static T Read<T>(Func<T> read)
		{
			try
			{
				return read();
			}
			catch (Exception e) when (e is IOException || e is XmlException)
			{
				throw Refuse(e.Message);
			}
		}

		protected override object Invoke(MethodInfo method, object[] args)
		{
			if (stored != null)
				return InvokeService(method, args);
			switch (method.Name)
			{
				case "ToXMLString":
					return xml.ToString();
				case "ToXMLFile":
					File.WriteAllText((string)args[0], xml.ToString());
					return null;
				case "FromXMLString":
					Load((string)args[0]);
					return null;
				case "FromXMLFile":
					Load(Read(() => File.ReadAllText((string)args[0])));
					return null;
				case "GetXMLSchema":
					return Schema();
				case "Add":
					XElement item = new XElement(ElementName(ItemType(type)));
					xml.Add(item);
					return Serve(ItemType(type), item);
				case "Item":
					return Serve(ItemType(type), At(args[0]));
				case "Remove":
					At(args[0]).Remove();
					return null;
				case "GetEnumerator":
					return xml.Elements().ToList().Select(e => Serve(ItemType(type), e)).GetEnumerator();
			}
			// Every member not listed above, property accessors included, throws
			// NotSupportedException in this stub, whereas the DI API's objects implement the
			// members of their interfaces.
			throw new NotSupportedException(type.Name + "." + method.Name);
		}

		private void Load(string text)
		{
			XElement loaded = Read(() => XElement.Parse(text));
			if (loaded.Name != xml.Name)
				throw Refuse("FromXML refused: " + loaded.Name + " is not " + xml.Name);
			xml.ReplaceAll(loaded.Attributes(), loaded.Nodes());
		}

		private string Schema()
		{
			// The schema is inferred from this object's current XML, so it names only elements
			// already set, unlike the DI API, which returns the object's full schema.
			XmlSchemaSet schemas = new XmlSchemaInference().InferSchema(xml.CreateReader());
			StringWriter text = new StringWriter();
			foreach (XmlSchema schema in schemas.Schemas())
				schema.Write(text);
			return text.ToString();
		}

		private XElement At(object index)
		{
			int at = Convert.ToInt32(index);
			List<XElement> items = xml.Elements().ToList();
			if (at < 0 || at >= items.Count)
				throw Refuse(type.Name + ": index " + at + " is out of range (" + items.Count + " items)");
			return items[at];
		}

		private static XElement Key(XElement data)
		{
			return data.Elements().FirstOrDefault();
		}

		private XElement Stored(XElement key)
		{
			return stored.FirstOrDefault(s => Key(s).Name == key.Name && Key(s).Value == key.Value);
		}

		private static bool Matches(XElement parameters, XElement data)
		{
			return parameters.Elements().All(p => data.Elements(p.Name).Any(d => d.Value == p.Value));
		}

		private XElement Matching(XElement parameters, string what)
		{
			XElement found = stored.FirstOrDefault(s => parameters.HasElements && Matches(parameters, s));
			if (found == null)
				throw Refuse(what + " refused: nothing matches " + parameters.ToString(SaveOptions.DisableFormatting));
			return found;
		}

		private static XElement Content(object served)
		{
			return ((DIApiObject)served).xml;
		}

		private object InvokeService(MethodInfo method, object[] args)
		{
			string name = method.Name;
			if (name == "GetDataInterface")
			{
				string member = Enum.GetName(args[0].GetType(), args[0]);
				string typeName = member.Substring(member.TakeWhile(char.IsLower).Count());
				return Create(typeName, new XElement(typeName));
			}
			if (name == "GetDataInterfaceFromXMLString" || name == "GetDataInterfaceFromXMLFile")
			{
				XElement loaded = Read(() => XElement.Parse(name.EndsWith("File") ? File.ReadAllText((string)args[0]) : (string)args[0]));
				return Create(loaded.Name.LocalName, loaded);
			}
			if (name.StartsWith("Add"))
			{
				XElement data = Content(args[0]);
				// This stub takes the data's first child element as its key and refuses a
				// duplicate only among objects added through this same service instance, where the
				// DI API checks the object's key fields against the company database.
				XElement key = Key(data);
				if (key == null)
					throw Refuse(name + " refused: " + data.Name + " has no key");
				if (Stored(key) != null)
					throw Refuse(name + " refused: " + data.Name + " " + key.Name + " " + key.Value + " exists already");
				stored.Add(new XElement(data));
				return method.ReturnType == typeof(void) ? null : Serve(method.ReturnType, new XElement(ElementName(method.ReturnType), new XElement(key)));
			}
			if (name.StartsWith("Update"))
			{
				XElement data = Content(args[0]);
				XElement old = Key(data) == null ? null : Stored(Key(data));
				if (old == null)
					throw Refuse(name + " refused: no " + data.Name + " has the key of " + data.ToString(SaveOptions.DisableFormatting));
				stored[stored.IndexOf(old)] = new XElement(data);
				return null;
			}
			if (name.StartsWith("Delete") || name == "Remove")
			{
				stored.Remove(Matching(Content(args[0]), name));
				return null;
			}
			if (name.StartsWith("Get"))
			{
				Type itemType = ItemType(method.ReturnType);
				if (itemType == null)
					return Serve(method.ReturnType, new XElement(Matching(Content(args[0]), name)));
				XElement list = new XElement(ElementName(method.ReturnType));
				string itemName = ElementName(itemType);
				foreach (XElement data in stored.Where(s => args.Length == 0 || Matches(Content(args[0]), s)))
					list.Add(data.Name == itemName ? new XElement(data) : new XElement(itemName, new XElement(Key(data))));
				return Serve(method.ReturnType, list);
			}
			throw new NotSupportedException(type.Name + "." + name);
		}

		private object Create(string typeName, XElement content)
		{
			Type created = type.Assembly.GetType("SAPbobsCOM." + typeName);
			if (created == null || !created.IsInterface)
				throw Refuse(type.Name + " refused: the DI API has no " + typeName);
			return Serve(created, content);
		}
	}
}
