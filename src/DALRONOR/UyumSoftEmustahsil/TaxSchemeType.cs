namespace DALRONOR.UyumSoftEmustahsil;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
public partial class TaxSchemeType : System.ComponentModel.INotifyPropertyChanged
{
	private IDType idField;

	private NameType1 nameField;

	private TaxTypeCodeType taxTypeCodeField;

	[System.Xml.Serialization.XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Order = 0)]
	public IDType ID
	{
		get
		{
			return idField;
		}
		set
		{
			idField = value;
			RaisePropertyChanged("ID");
		}
	}

	[System.Xml.Serialization.XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Order = 1)]
	public NameType1 Name
	{
		get
		{
			return nameField;
		}
		set
		{
			nameField = value;
			RaisePropertyChanged("Name");
		}
	}

	[System.Xml.Serialization.XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Order = 2)]
	public TaxTypeCodeType TaxTypeCode
	{
		get
		{
			return taxTypeCodeField;
		}
		set
		{
			taxTypeCodeField = value;
			RaisePropertyChanged("TaxTypeCode");
		}
	}

	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	public TaxSchemeType()
	{
	}
}
