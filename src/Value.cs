namespace NationalInstruments.VeriStand.Atml
{
    using NationalInstruments.VeriStand.Data;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlRootAttribute("TS_Configuration", Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0", IsNullable = false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NamedValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleLimit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LimitExpected))]
    internal class Value : object, System.ComponentModel.INotifyPropertyChanged
    {
        public Value()
        {
        }

        public Value(DataResource dataResource)
        {
            // TimeStamps and StringArrays are not handled directly by this function.
            if(dataResource is BooleanValue)
            {
                FromBooleanValue((BooleanValue)dataResource);
                return;
            }

            if(dataResource is DoubleValue)
            {
                FromDoubleValue((DoubleValue)dataResource);
                return;
            }

            if(dataResource is I32Value)
            {
                FromI32Value((I32Value)dataResource);
                return;
            }

            if(dataResource is I64Value)
            {
                FromI64Value((I64Value)dataResource);
                return;
            }

            if(dataResource is U32Value)
            {
                FromU32Value((U32Value)dataResource);
                return;
            }

            if(dataResource is U64Value)
            {
                FromU64Value((U64Value)dataResource);
                return;
            }

            if(dataResource is DataValueArray)
            {
                FromDataValueArray((DataValueArray)dataResource);
                return;
            }

            if(dataResource is SystemDefinitionChannelResource)
            {
                FromSystemDefinitionChannelResource((SystemDefinitionChannelResource)dataResource);
                return;
            }

            @string str = new @string();
            str.Value = dataResource.ToString();
            this.Item = str;
        }

        private void FromSystemDefinitionChannelResource(SystemDefinitionChannelResource systemDefinitionChannelResource)
        {
            @string str = new @string();
            str.Value = systemDefinitionChannelResource.Channel;
            this.Item = str;
        }

        private void FromDataValueArray(DataValueArray dataValueArray)
        {
            Collection c = new Collection();
            CollectionItem[] items = new CollectionItem[dataValueArray.Length];
            for (int i = 0; i < dataValueArray.Length; i++)
            {
                items[i] = new CollectionItem();
                items[i].name = i.ToString();
                items[i].Item = new Value(dataValueArray.GetValues()[i]).Item;
            }

            c.Item = items;
            this.Item = c;
        }

        private void FromBooleanValue(BooleanValue booleanValue)
        {
            boolean b = new boolean();
            b.value = booleanValue.Value;
            if (!string.IsNullOrEmpty(booleanValue.Units))
            {
                b.nonStandardUnit = booleanValue.Units;
            }

            Item = b;
        }

        private void FromDoubleValue(DoubleValue doubleValue)
        {
            @double d = new @double();
            d.value = doubleValue.Value;
            if (!string.IsNullOrEmpty(doubleValue.Units))
            {
                d.nonStandardUnit = doubleValue.Units;
            }

            Item = d;
        }

        private void FromI32Value(I32Value value)
        {
            integer i = new integer();

            if (!string.IsNullOrEmpty(value.Units))
            {
                i.nonStandardUnit = value.Units;
            }

            i.value = value.Value;
            Item = i;
        }

        private void FromI64Value(I64Value value)
        {
            @long l = new @long();

            if (!string.IsNullOrEmpty(value.Units))
            {
                l.nonStandardUnit = value.Units;
            }

            l.value = value.Value;
            Item = l;
        }

        private void FromU32Value(U32Value value)
        {
            unsignedInteger ui = new unsignedInteger();
            if (!string.IsNullOrEmpty(value.Units))
            {
                ui.nonStandardUnit = value.Units;
            }

            ui.value = value.Value;
            Item = ui;
        }
        
        private void FromU64Value(U64Value value)
        {
            unsignedLong l = new unsignedLong();
            if (!string.IsNullOrEmpty(value.Units))
            {
                l.nonStandardUnit = value.Units;
            }

            l.value = value.Value;
            Item = l;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Collection", typeof(Collection))]
        [System.Xml.Serialization.XmlElementAttribute("Datum", typeof(DatumType))]
        [System.Xml.Serialization.XmlElementAttribute("IndexedArray", typeof(IndexedArrayType))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }

        private object itemField;

        #region PropertyChanged

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
