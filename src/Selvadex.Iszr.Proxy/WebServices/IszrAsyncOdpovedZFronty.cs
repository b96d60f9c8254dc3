using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using Selvadex.Iszr.Proxy.WebServices.Interfaces.Messages;
using Selvadex.Iszr.Proxy.WebServices.Interfaces;
using Selvadex.Iszr.Proxy.WebServices.Types;
namespace Selvadex.Iszr.Proxy.WebServices {
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAsyncOdpovedZFronty:v1")]
  public class IszrAsyncOdpovedZFrontyType: ISzrZadostInfoIszr, ISzrZadostInfo {
    
    private string kodAsyncSluzbyField;
    
    private ZadostInfoIszrType zadostInfoField;
    
    private IszrAsyncOdpovedZFrontyTypeZadost zadostField;
    
    ZadostInfoType ISzrZadostInfo.ZadostInfo 
    { 
        get 
        { 
            return ZadostInfo;
        }
        set 
        {
            ZadostInfo = value.ConvertToZadostInfoIszr();
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
    public string KodAsyncSluzby {
      get {
        return this.kodAsyncSluzbyField;
      }
      set {
        this.kodAsyncSluzbyField = value;
      }
    }
    
    /// <remarks/>
    public ZadostInfoIszrType ZadostInfo {
      get {
        return this.zadostInfoField;
      }
      set {
        this.zadostInfoField = value;
      }
    }
    
    /// <remarks/>
    public IszrAsyncOdpovedZFrontyTypeZadost Zadost {
      get {
        return this.zadostField;
      }
      set {
        this.zadostField = value;
      }
    }
  }
}
