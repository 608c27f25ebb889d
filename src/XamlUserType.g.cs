namespace Windows.UI.Xaml.Markup
{
    /// <summary>
    /// A type that the XAML framework itself knows: the provider holds only its name and .NET type.
    /// </summary>
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        private string _fullName;
        private global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        virtual public bool IsCollection { get { return false; } }

        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object value) { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    internal partial class XamlUserType : global::Windows.UI.Xaml.Markup.XamlSystemBaseType
    {
        private global::MELSADEX.MELSADEX_Windows_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        private string _contentPropertyName;
        private global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::MELSADEX.MELSADEX_Windows_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public bool IsCollection { get { return CollectionAdd != null; } }

        public bool IsReturnTypeStub { get; private set; }

        public bool IsLocalType { get; private set; }

        public bool IsBindable { get; private set; }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            string longName;
            if (_memberNames != null && _memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            if (Activator == null)
            {
                throw new global::System.InvalidOperationException(FullName + " has no activator");
            }
            return Activator();
        }

        override public void AddToVector(object instance, object value)
        {
            CollectionAdd(instance, value);
        }

        override public object CreateFromString(string input)
        {
            if (_enumValues == null)
            {
                throw new global::System.ArgumentException(input, FullName);
            }
            long value = 0;
            foreach (string valuePart in input.Split(','))
            {
                object partValue;
                if (!_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                {
                    throw new global::System.ArgumentException(input, FullName);
                }
                value |= global::System.Convert.ToInt64(partValue);
            }
            return global::System.Enum.ToObject(UnderlyingType, value);
        }

        public global::MELSADEX.MELSADEX_Windows_XamlTypeInfo.Activator Activator { get; set; }

        public global::MELSADEX.MELSADEX_Windows_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsReturnTypeStub()
        {
            IsReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            IsLocalType = true;
        }

        public void SetIsBindable()
        {
            IsBindable = true;
        }

        public void AddMemberName(string shortName)
        {
            if (_memberNames == null)
            {
                _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    internal partial class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        private global::MELSADEX.MELSADEX_Windows_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private string _name;
        private string _typeName;
        private string _targetTypeName;

        public XamlMember(global::MELSADEX.MELSADEX_Windows_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType TargetType
        {
            get { return _provider.GetXamlTypeByName(_targetTypeName); }
        }

        public bool IsAttachable { get; private set; }

        public void SetIsAttachable()
        {
            IsAttachable = true;
        }

        public bool IsDependencyProperty { get; private set; }

        public void SetIsDependencyProperty()
        {
            IsDependencyProperty = true;
        }

        public bool IsReadOnly { get; private set; }

        public void SetIsReadOnly()
        {
            IsReadOnly = true;
        }

        public global::MELSADEX.MELSADEX_Windows_XamlTypeInfo.Getter Getter { get; set; }

        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public global::MELSADEX.MELSADEX_Windows_XamlTypeInfo.Setter Setter { get; set; }

        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException(_name + " is read-only");
            }
            Setter(instance, value);
        }
    }
}
