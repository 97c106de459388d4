using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace CALTATO.Department.ANS.Web.Model.NaturalGasService
{
[Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[DataContract(Name = "NGXVolumeCorrelationNITBo", Namespace = "http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.NaturalGas")]
[System.Diagnostics.DebuggerStepThrough]
    public class NGXVolumeCorrelationNITBo : IExtensibleDataObject, INotifyPropertyChanged
   {
       [NonSerialized]
       private ExtensionDataObject extensionDataField;

       [OptionalField]
       private System.DateTime MarketDateField;

       [OptionalField]
       private decimal NGXAMPMonthlyVolumeField;

       [OptionalField]
       private decimal AMPNGXVolumnesField;

       [OptionalField]
       private decimal NITMonthlyVolumeField;

       [OptionalField]
       private decimal NITMonthlyVolumnesField;

       [OptionalField]
       private decimal RatioAMPNITTotalField;

       [Browsable(false)]
       public ExtensionDataObject ExtensionData
       {
           get { return extensionDataField; }
           set { extensionDataField = value; }
       }

       [DataMember]
       public System.DateTime MarketDate
       {
           get { return MarketDateField; }
           set
           {
               if (!MarketDateField.Equals(value))
               {
                   MarketDateField = value;
                   RaisePropertyChanged("MarketDate");
               }
           }
       }

       [DataMember]
       public decimal NGXAMPMonthlyVolume
       {
           get { return NGXAMPMonthlyVolumeField; }
           set
           {
               if (!NGXAMPMonthlyVolumeField.Equals(value))
               {
                   NGXAMPMonthlyVolumeField = value;
                   RaisePropertyChanged("NGXAMPMonthlyVolume");
               }
           }
       }

       [DataMember]
       public decimal AMPNGXVolumnes
       {
           get { return AMPNGXVolumnesField; }
           set
           {
               if (!AMPNGXVolumnesField.Equals(value))
               {
                   AMPNGXVolumnesField = value;
                   RaisePropertyChanged("AMPNGXVolumnes");
               }
           }
       }

       [DataMember]
       public decimal NITMonthlyVolume
       {
           get { return NITMonthlyVolumeField; }
           set
           {
               if (!NITMonthlyVolumeField.Equals(value))
               {
                   NITMonthlyVolumeField = value;
                   RaisePropertyChanged("NITMonthlyVolume");
               }
           }
       }

       [DataMember]
       public decimal NITMonthlyVolumnes
       {
           get { return NITMonthlyVolumnesField; }
           set
           {
               if (!NITMonthlyVolumnesField.Equals(value))
               {
                   NITMonthlyVolumnesField = value;
                   RaisePropertyChanged("NITMonthlyVolumnes");
               }
           }
       }

       [DataMember]
       public decimal RatioAMPNITTotal
       {
           get { return RatioAMPNITTotalField; }
           set
           {
               if (!RatioAMPNITTotalField.Equals(value))
               {
                   RatioAMPNITTotalField = value;
                   RaisePropertyChanged("RatioAMPNITTotal");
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
