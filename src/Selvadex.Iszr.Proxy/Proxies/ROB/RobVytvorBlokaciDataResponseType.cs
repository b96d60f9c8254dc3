using System;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:rob:schemas:RobEditaceData:v1")]
    public class RobVytvorBlokaciDataResponseType : RobEditaceDataResponseType
    {
    }
}
