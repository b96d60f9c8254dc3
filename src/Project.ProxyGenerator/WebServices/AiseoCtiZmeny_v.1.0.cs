/*
 * Holds the request data for the AiseoCtiZmenyDataType XML type in the
 * urn:cz:isvs:aiseo:schemas:AiseoDotazyData:v1 namespace. A single object slot, Item, carries
 * either a CasOd time or a ZmenaId number, and an optional CasDo time follows it. Typed helper
 * methods read and write Item so callers need not cast. Because both choices share one field,
 * setting one replaces the other.
 */
namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoDotazyData:v1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AiseoCtiZmenyDataType {
        
        /// <summary>
        /// Holds at most one value. To serialize, it must be null, a DateTime or a long, because
        /// those are the only types declared on Item.
        /// </summary>
        private object itemField;
        
        private System.DateTime casDoField;
        
        private bool casDoFieldSpecified;
        
        /// <summary>
        /// XmlSerializer chooses the element name from the runtime type of Item. A DateTime is
        /// written as CasOd and a long as ZmenaId, and reading either element stores the matching
        /// type here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CasOd", typeof(System.DateTime))]
        [global::System.Xml.Serialization.XmlElementAttribute("ZmenaId", typeof(long))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// Written as CasDo only while __CasDoSpecified is true. The DateTime value itself cannot
        /// express absence.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="CasDo")]
        public System.DateTime __CasDo {
            get {
                return this.casDoField;
            }
            set {
                this.casDoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CasDoSpecified {
            get {
                return this.casDoFieldSpecified;
            }
            set {
                this.casDoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this wrapper from becoming a second CasDo element. Null clears the flag
        /// and resets __CasDo to DateTime's default value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> CasDo {
            get { if (__CasDoSpecified) return __CasDo; else return null; }
            set { __CasDoSpecified = value.HasValue; __CasDo = value.GetValueOrDefault(); }
        }

        /// <summary>
        /// Returns null when Item is null or holds a long. Example: after Item_SetAsZmenaId(42),
        /// this returns null and Item_AsZmenaId returns 42.
        /// </summary>
        public System.Nullable<System.DateTime> Item_AsCasOd()
        {
            if(!(Item is System.DateTime)) return null;
            return (System.DateTime)Item;
        }

        /// <summary>
        /// Replaces whatever Item held, including a ZmenaId, so the next serialization writes a
        /// CasOd element instead.
        /// </summary>
        public void Item_SetAsCasOd(System.DateTime value) {
            Item = value;
        }

        /// <summary>
        /// Uses an exact type test, so an int stored in Item directly would not count and this
        /// would return null.
        /// </summary>
        public System.Nullable<long> Item_AsZmenaId()
        {
            if (!(Item is long)) return null;
            return (long)Item;
        }

        public void Item_SetAsZmenaId(long value) {
            Item = value;
        }
    }
}
