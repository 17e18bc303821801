namespace NationalInstruments.VeriStand.Atml
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal enum EqualityComparisonOperator
    {
        EQ,
        NE,
        CIEQ,
        CINE
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal enum ComparisonOperator
    {
        GT,
        GE,
        LT,
        LE
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal enum LogicalOperator
    {
        AND,
        OR
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal enum MaskOperator
    {
        AND,
        OR,
        XOR
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal enum RepairCode
    {
        Replace,
        Reseat,
        Alignment,
        SoftwareUpdate,
        UserDefinedCode
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal enum IdentificationNumberType
    {
        Part,
        Model,
        Other
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal enum ConnectorLocation
    {
        Front,
        Back
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal enum SessionActionOutcomeValue
    {
        Done,
        Aborted,
        NotStarted,
        UserDefined,
        Unknown
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal enum OutcomeValue
    {
        Passed,
        Failed,
        Aborted,
        NotStarted,
        UserDefined,
        Unknown
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common", IncludeInSchema = false)]
    internal enum ItemChoiceType1
    {
        Text,
        URL
    }
}
