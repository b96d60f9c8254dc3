using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    
    public class RangeSetType {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("File", typeof(FileType))]
        [System.Xml.Serialization.XmlElementAttribute("ValueArray", typeof(ValueArrayType))]
        [System.Xml.Serialization.XmlElementAttribute("AbstractScalarValueList", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("DataBlock", typeof(DataBlockType))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        public object Items_AsAbstractScalarValueList(int index) {
            return this.Items[index];
        }

        public void Items_SetAsAbstractScalarValueList(object value, int index = -1) {
            if (this.itemsField == null) {
                this.itemsField = new object[0];
            }
            if (index == -1) {
                index = this.itemsField.Length;
            }
            Array.Resize(ref this.itemsField, Math.Max(this.itemsField.Length, index + 1));
            this.Items[index] = value;
        }

        public DataBlockType Items_AsDataBlock(int index) {
            return this.Items[index] as DataBlockType;
        }

        public void Items_SetAsDataBlock(DataBlockType value, int index = -1) {
            if (this.itemsField == null) {
                this.itemsField = new object[0];
            }
            if (index == -1) {
                index = this.itemsField.Length;
            }
            Array.Resize(ref this.itemsField, Math.Max(this.itemsField.Length, index + 1));
            this.Items[index] = value;
        }

        public FileType Items_AsFile(int index) {
            return this.Items[index] as FileType;
        }

        public void Items_SetAsFile(FileType value, int index = -1) {
            if (this.itemsField == null) {
                this.itemsField = new object[0];
            }
            if (index == -1) {
                index = this.itemsField.Length;
            }
            Array.Resize(ref this.itemsField, Math.Max(this.itemsField.Length, index + 1));
            this.Items[index] = value;
        }

        public ValueArrayType Items_AsValueArray(int index) {
            return this.Items[index] as ValueArrayType;
        }

        public void Items_SetAsValueArray(ValueArrayType value, int index = -1) {
            if (this.itemsField == null) {
                this.itemsField = new object[0];
            }
            if (index == -1) {
                index = this.itemsField.Length;
            }
            Array.Resize(ref this.itemsField, Math.Max(this.itemsField.Length, index + 1));
            this.Items[index] = value;
        }
    }
}
