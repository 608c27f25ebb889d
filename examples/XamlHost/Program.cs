// Does the XAML framework's part for one file, which the framework itself cannot do here: it creates each element
// through XamlMetaDataProvider, sets its attributes and children through the provider's members, then prints the
// tree read back through the provider.  Usage: dotnet run --project examples/XamlHost -- FILE.xaml
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using MELSADEX.MELSADEX_Windows_XamlTypeInfo;
using Windows.UI.Xaml.Markup;

namespace XamlHost
{
    internal static class Program
    {
        /// <summary>
        /// An element's namespace must start with this prefix, and the rest of it is the CLR
        /// namespace: element Foo in namespace "using:A.B" looks up the type "A.B.Foo".
        /// </summary>
        private const string UsingPrefix = "using:";

        /// <summary>
        /// Load and Print share this provider, so types are resolved the same way when building the
        /// tree and when printing it.
        /// </summary>
        private static readonly XamlMetaDataProvider Provider = new XamlMetaDataProvider();

        // The members set on each object created from the file, in the order they were first set.
        private static readonly Dictionary<object, List<IXamlMember>> MembersSet =
            new Dictionary<object, List<IXamlMember>>(ReferenceEqualityComparer.Instance);

        /// <summary>
        /// Returns 2 when the argument count is wrong, 1 when a LoadException is thrown, and 0 once
        /// the whole tree has been printed.
        /// </summary>
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: XamlHost FILE.xaml");
                return 2;
            }
            try
            {
                object root = Load(XDocument.Load(args[0], LoadOptions.SetLineInfo).Root);
                Print(root, "");
                return 0;
            }
            catch (LoadException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }

        /// <summary>
        /// Builds one object from one element and recurses into its child elements. Attributes are
        /// set first, then child elements in document order, so a later element can overwrite a
        /// member that an attribute already set.
        /// </summary>
        private static object Load(XElement element)
        {
            string ns = element.Name.NamespaceName;
            if (!ns.StartsWith(UsingPrefix, StringComparison.Ordinal))
            {
                throw new LoadException(element, null, "namespace '" + ns + "' is not a using: namespace");
            }
            string typeName = ns.Substring(UsingPrefix.Length) + "." + element.Name.LocalName;
            IXamlType type = Provider.GetXamlType(typeName);
            if (type == null)
            {
                throw new LoadException(element, null, "unknown type " + typeName);
            }
            object instance;
            try
            {
                instance = type.ActivateInstance();
            }
            catch (Exception e)
            {
                throw new LoadException(element, null, e.Message);
            }
            // This entry must exist before any Set or Fill on this instance, because Record
            // indexes MembersSet directly. Print also uses the entry to tell objects made from the
            // file apart from plain values.
            MembersSet[instance] = new List<IXamlMember>();

            // Namespace declarations are skipped. Other attributes are matched by local name only,
            // so any namespace prefix on an attribute is ignored.
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                string memberName = attribute.Name.LocalName;
                IXamlMember member = Find(type, t => t.GetMember(memberName), element, memberName);
                Set(element, instance, member, Convert(element, member, attribute.Value));
            }
            foreach (XElement child in element.Elements())
            {
                // A dotted child such as <Chart.Series> is treated as a property element for
                // member "Series". The part before the dot is not checked against this element's
                // type.
                int dot = child.Name.LocalName.IndexOf('.');
                if (dot >= 0)
                {
                    string memberName = child.Name.LocalName.Substring(dot + 1);
                    Fill(element, instance, Find(type, t => t.GetMember(memberName), element, memberName), child.Elements().ToList());
                }
                else
                {
                    // Each plain child is passed on its own, so for a content member that is not a
                    // collection, a second plain child fails only if setting it throws.
                    Fill(element, instance, Find(type, t => t.ContentProperty, element, "(content)"), new List<XElement> { child });
                }
            }
            return instance;
        }

        // Looks the member up on the type, then on its base types in turn.
        private static IXamlMember Find(IXamlType type, Func<IXamlType, IXamlMember> lookUp, XElement element, string memberName)
        {
            // Walks BaseType until it reaches null and takes the first match, so a member on a
            // derived type hides a base member of the same name.
            for (IXamlType t = type; t != null; t = t.BaseType)
            {
                IXamlMember member = lookUp(t);
                if (member != null)
                {
                    return member;
                }
            }
            throw new LoadException(element, memberName, "no such member on " + type.FullName);
        }

        /// <summary>
        /// Enums go through the provider's CreateFromString, while object and string members keep
        /// the raw text. Every other type goes through ChangeType with the invariant culture, so
        /// "1.5" becomes 1.5 in any locale, and a non-convertible type such as a struct fails with
        /// InvalidCastException.
        /// </summary>
        private static object Convert(XElement element, IXamlMember member, string text)
        {
            Type type = member.Type.UnderlyingType;
            try
            {
                if (type.IsEnum)
                {
                    return member.Type.CreateFromString(text);
                }
                if (type == typeof(object) || type == typeof(string))
                {
                    return text;
                }
                return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is InvalidCastException || e is OverflowException || e is NotImplementedException)
            {
                throw new LoadException(element, member.Name, "cannot convert '" + text + "' to " + member.Type.FullName);
            }
        }

        /// <summary>
        /// A collection member is never assigned: the existing collection is read and each loaded
        /// child is appended to it. The member is recorded even when there are no children. Any
        /// other member needs exactly one child, so an empty &lt;X.Member/&gt; fails with "takes
        /// one element, not 0".
        /// </summary>
        private static void Fill(XElement element, object instance, IXamlMember member, List<XElement> children)
        {
            if (member.Type.IsCollection)
            {
                object collection = member.GetValue(instance);
                foreach (XElement child in children)
                {
                    // The child is built in full before it is added, so an error inside it is
                    // reported before any error from the add.
                    object item = Load(child);
                    try
                    {
                        member.Type.AddToVector(collection, item);
                    }
                    catch (InvalidCastException e)
                    {
                        throw new LoadException(element, member.Name, e.Message);
                    }
                }
                Record(instance, member);
            }
            else if (children.Count == 1)
            {
                Set(element, instance, member, Load(children[0]));
            }
            else
            {
                throw new LoadException(element, member.Name, "takes one element, not " + children.Count);
            }
        }

        private static void Set(XElement element, object instance, IXamlMember member, object value)
        {
            try
            {
                member.SetValue(instance, value);
            }
            catch (Exception e) when (e is InvalidOperationException || e is InvalidCastException)
            {
                throw new LoadException(element, member.Name, e.Message);
            }
            // The member is recorded only after SetValue succeeds.
            Record(instance, member);
        }

        private static void Record(object instance, IXamlMember member)
        {
            // Keeps the order in which members were first set and holds each member once. When a
            // member is set twice, Print shows it once, with the value it was last given.
            if (!MembersSet[instance].Contains(member))
            {
                MembersSet[instance].Add(member);
            }
        }

        /// <summary>
        /// Prints the type name, then each recorded member, indented four more spaces per level.
        /// </summary>
        private static void Print(object instance, string indent)
        {
            Console.WriteLine(indent + Provider.GetXamlType(instance.GetType()).FullName);
            string inner = indent + "    ";
            foreach (IXamlMember member in MembersSet[instance])
            {
                object value = member.GetValue(instance);
                if (member.Type.IsCollection)
                {
                    Console.WriteLine(inner + member.Name + ":");
                    foreach (object item in (IEnumerable)value)
                    {
                        Print(item, inner + "    ");
                    }
                }
                else if (value != null && MembersSet.ContainsKey(value))
                {
                    Console.WriteLine(inner + member.Name + ":");
                    Print(value, inner + "    ");
                }
                else
                {
                    Console.WriteLine(inner + member.Name + " = " + System.Convert.ToString(value, CultureInfo.InvariantCulture));
                }
            }
        }

        private sealed class LoadException : Exception
        {
            public LoadException(XElement element, string memberName, string reason)
                : base("line " + ((IXmlLineInfo)element).LineNumber + ": " + element.Name.LocalName
                    + (memberName == null ? "" : ", member " + memberName) + ": " + reason)
            {
            }
        }
    }
}
