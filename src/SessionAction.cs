namespace NationalInstruments.VeriStand.Atml
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class SessionAction : Action
    {

        private SessionActionOutcome actionOutcomeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public SessionActionOutcome ActionOutcome
        {
            get
            {
                return this.actionOutcomeField;
            }
            set
            {
                this.actionOutcomeField = value;
                this.RaisePropertyChanged("ActionOutcome");
            }
        }

        public override bool Aborted
        {
            get
            {
                return ActionOutcome.value == SessionActionOutcomeValue.Aborted;
            }
        }

        public override bool Failed
        {
            get
            {
                return false;
            }
        }

        public override string Qualifier
        {
            get
            {
                return actionOutcomeField.qualifier;
            }
        }
    }
}
