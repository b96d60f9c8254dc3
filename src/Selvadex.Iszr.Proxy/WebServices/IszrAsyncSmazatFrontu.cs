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
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAsyncSmazatFrontu:v1")]
  public class IszrAsyncSmazatFrontuType : IszrZadostAsyncAbstractType {
    
    private IszrAsyncSmazatFrontuTypeZadost zadostField;
    
    /// <remarks/>
    public IszrAsyncSmazatFrontuTypeZadost Zadost {
      get {
        return this.zadostField;
      }
      set {
        this.zadostField = value;
      }
    }
  }
}
