namespace DALRONOR.UyumSoftEfatura {
    using System.Xml.Serialization;
    using App.Forms;
    #pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CustomerWithoutServiceInformation : EntityUpdatedHistory {
        
        private string nameField;
        
        private string vkTckNoField;
        
        private string registerNumberField;
        
        private string mersisNoField;
        
        private CustomerType typeEnumField;
        
        private string taxOfficeField;
        
        private CustomerOwnerType ownerTypeEnumField;
        
        private string webSiteField;
        
        private string addressCountryField;
        
        private string addressCityField;
        
        private string addressSubDivisionNameField;
        
        private string addressStreetNameField;
        
        private string addressStreetName2Field;
        
        private string addressBuildingNameField;
        
        private string addressBuildingNumberField;
        
        private string addressRoomField;
        
        private string addressPostalZoneField;
        
        private string addressRegionField;
        
        private string surnameField;
        
        private string middleNameField;
        
        private string nameSuffixField;
        
        private string titleField;
        
        private string contactNameField;
        
        private string contactPhoneField;
        
        private string contactEmailField;
        
        private int parentCustomerField;
        
        private int sourceTypeField;
        
        private CustomerSourceType sourceTypeEnumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1508385));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VkTckNo {
            get {
                return this.vkTckNoField;
            }
            set {
                this.vkTckNoField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525158));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RegisterNumber {
            get {
                return this.registerNumberField;
            }
            set {
                this.registerNumberField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525173));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MersisNo {
            get {
                return this.mersisNoField;
            }
            set {
                this.mersisNoField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525202));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CustomerType TypeEnum {
            get {
                return this.typeEnumField;
            }
            set {
                this.typeEnumField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1443515));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TaxOffice {
            get {
                return this.taxOfficeField;
            }
            set {
                this.taxOfficeField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525219));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CustomerOwnerType OwnerTypeEnum {
            get {
                return this.ownerTypeEnumField;
            }
            set {
                this.ownerTypeEnumField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525238));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string WebSite {
            get {
                return this.webSiteField;
            }
            set {
                this.webSiteField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525265));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AddressCountry {
            get {
                return this.addressCountryField;
            }
            set {
                this.addressCountryField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525280));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AddressCity {
            get {
                return this.addressCityField;
            }
            set {
                this.addressCityField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525309));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AddressSubDivisionName {
            get {
                return this.addressSubDivisionNameField;
            }
            set {
                this.addressSubDivisionNameField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525332));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AddressStreetName {
            get {
                return this.addressStreetNameField;
            }
            set {
                this.addressStreetNameField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525377));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AddressStreetName2 {
            get {
                return this.addressStreetName2Field;
            }
            set {
                this.addressStreetName2Field = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525412));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AddressBuildingName {
            get {
                return this.addressBuildingNameField;
            }
            set {
                this.addressBuildingNameField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525449));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AddressBuildingNumber {
            get {
                return this.addressBuildingNumberField;
            }
            set {
                this.addressBuildingNumberField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525488));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AddressRoom {
            get {
                return this.addressRoomField;
            }
            set {
                this.addressRoomField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525531));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AddressPostalZone {
            get {
                return this.addressPostalZoneField;
            }
            set {
                this.addressPostalZoneField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525554));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AddressRegion {
            get {
                return this.addressRegionField;
            }
            set {
                this.addressRegionField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525589));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525074));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1511412));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string NameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1511433));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1511401));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525616));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525639));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ContactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525664));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int ParentCustomer {
            get {
                return this.parentCustomerField;
            }
            set {
                this.parentCustomerField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525689));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525718));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CustomerSourceType SourceTypeEnum {
            get {
                return this.sourceTypeEnumField;
            }
            set {
                this.sourceTypeEnumField = value;
                this.RaisePropertyChanged(ResourceLookup.GetString(1525739));
            }
        }
    }
}
#pragma warning restore 1591
