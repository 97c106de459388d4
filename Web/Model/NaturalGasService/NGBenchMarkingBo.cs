using System;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace CALTATO.Department.ANS.Web.Model.NaturalGasService
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "NGBenchMarkingBo", Namespace = "http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.NaturalGas")]
    [System.Diagnostics.DebuggerStepThrough]
    public class NGBenchMarkingBo : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private System.DateTime MarketMonthField;

        [OptionalField]
        private decimal AECOField;

        [OptionalField]
        private decimal HenryHubField;

        [OptionalField]
        private decimal ExchangeRateField;

        [OptionalField]
        private decimal MMBtuRateField;

        [OptionalField]
        private decimal AlbertaRefPriceField;

        [OptionalField]
        private decimal HenryHubCanadianField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public System.DateTime MarketMonth
        {
            get { return MarketMonthField; }
            set
            {
                if (!MarketMonthField.Equals(value))
                {
                    MarketMonthField = value;
                    RaisePropertyChanged("MarketMonth");
                }
            }
        }

        [DataMember]
        public decimal AECO
        {
            get { return AECOField; }
            set
            {
                if (!AECOField.Equals(value))
                {
                    AECOField = value;
                    RaisePropertyChanged("AECO");
                }
            }
        }

        [DataMember]
        public decimal HenryHub
        {
            get { return HenryHubField; }
            set
            {
                if (!HenryHubField.Equals(value))
                {
                    HenryHubField = value;
                    RaisePropertyChanged("HenryHub");
                }
            }
        }

        [DataMember]
        public decimal ExchangeRate
        {
            get { return ExchangeRateField; }
            set
            {
                if (!ExchangeRateField.Equals(value))
                {
                    ExchangeRateField = value;
                    RaisePropertyChanged("ExchangeRate");
                }
            }
        }

        [DataMember]
        public decimal MMBtuRate
        {
            get { return MMBtuRateField; }
            set
            {
                if (!MMBtuRateField.Equals(value))
                {
                    MMBtuRateField = value;
                    RaisePropertyChanged("MMBtuRate");
                }
            }
        }

        [DataMember]
        public decimal AlbertaRefPrice
        {
            get { return AlbertaRefPriceField; }
            set
            {
                if (!AlbertaRefPriceField.Equals(value))
                {
                    AlbertaRefPriceField = value;
                    RaisePropertyChanged("AlbertaRefPrice");
                }
            }
        }

        [DataMember]
        public decimal HenryHubCanadian
        {
            get { return HenryHubCanadianField; }
            set
            {
                if (!HenryHubCanadianField.Equals(value))
                {
                    HenryHubCanadianField = value;
                    RaisePropertyChanged("HenryHubCanadian");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }
}
