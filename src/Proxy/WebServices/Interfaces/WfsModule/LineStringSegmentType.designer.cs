namespace Selvadex.Iszr.Proxy.WebServices
{
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LineStringSegmentType : AbstractCurveSegmentType
    {
        
        private object[] itemsField;
        
        private ItemsChoiceType8[] itemsElementNameField;
        
        private CurveInterpolationType interpolationField;
        
        private bool interpolationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("coordinates", typeof(CoordinatesType))]
        [System.Xml.Serialization.XmlElementAttribute("pointProperty", typeof(PointPropertyType))]
        [System.Xml.Serialization.XmlElementAttribute("pointRep", typeof(PointPropertyType))]
        [System.Xml.Serialization.XmlElementAttribute("pos", typeof(DirectPositionType))]
        [System.Xml.Serialization.XmlElementAttribute("posList", typeof(DirectPositionListType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType8[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="interpolation")]
        public CurveInterpolationType __interpolation {
            get {
                return this.interpolationField;
            }
            set {
                this.interpolationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __interpolationSpecified {
            get {
                return this.interpolationFieldSpecified;
            }
            set {
                this.interpolationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CurveInterpolationType? interpolation {
            get {
                if (__interpolationSpecified) return __interpolation;
                else return (CurveInterpolationType?)null;            
            }
            set {
                __interpolationSpecified = value.HasValue;
                __interpolation = value.GetValueOrDefault();
            }
        }

        public CoordinatesType Items_Ascoordinates(int index)
        {
            if (ItemsElementName[index] != ItemsChoiceType8.coordinates) return null;
            return Items[index] as CoordinatesType;
        }
    
        public void Items_SetAscoordinates(CoordinatesType value, int index = -1)
        {
            if (itemsField == null) itemsField = new object[0];
            if (index == -1) index = itemsField.Length;
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
            if (itemsElementNameField == null) itemsElementNameField = new ItemsChoiceType8[0];
            System.Array.Resize(ref itemsElementNameField, System.Math.Max(itemsElementNameField.Length, index + 1));
            ItemsElementName[index] = ItemsChoiceType8.coordinates;
        }

        public PointPropertyType Items_AspointProperty(int index)
        {
            if (ItemsElementName[index] != ItemsChoiceType8.pointProperty) return null;
            return Items[index] as PointPropertyType;
        }
    
        public void Items_SetAspointProperty(PointPropertyType value, int index = -1)
        {
            if (itemsField == null) itemsField = new object[0];
            if (index == -1) index = itemsField.Length;
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
            if (itemsElementNameField == null) itemsElementNameField = new ItemsChoiceType8[0];
            System.Array.Resize(ref itemsElementNameField, System.Math.Max(itemsElementNameField.Length, index + 1));
            ItemsElementName[index] = ItemsChoiceType8.pointProperty;
        }

        public PointPropertyType Items_AspointRep(int index)
        {
            if (ItemsElementName[index] != ItemsChoiceType8.pointRep) return null;
            return Items[index] as PointPropertyType;
        }
    
        public void Items_SetAspointRep(PointPropertyType value, int index = -1)
        {
            if (itemsField == null) itemsField = new object[0];
            if (index == -1) index = itemsField.Length;
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
            if (itemsElementNameField == null) itemsElementNameField = new ItemsChoiceType8[0];
            System.Array.Resize(ref itemsElementNameField, System.Math.Max(itemsElementNameField.Length, index + 1));
            ItemsElementName[index] = ItemsChoiceType8.pointRep;
        }

        public DirectPositionType Items_Aspos(int index)
        {
            if (ItemsElementName[index] != ItemsChoiceType8.pos) return null;
            return Items[index] as DirectPositionType;
        }
    
        public void Items_SetAspos(DirectPositionType value, int index = -1)
        {
            if (itemsField == null) itemsField = new object[0];
            if (index == -1) index = itemsField.Length;
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
            if (itemsElementNameField == null) itemsElementNameField = new ItemsChoiceType8[0];
            System.Array.Resize(ref itemsElementNameField, System.Math.Max(itemsElementNameField.Length, index + 1));
            ItemsElementName[index] = ItemsChoiceType8.pos;
        }

        public DirectPositionListType Items_AsposList(int index)
        {
            if (ItemsElementName[index] != ItemsChoiceType8.posList) return null;
            return Items[index] as DirectPositionListType;
        }
    
        public void Items_SetAsposList(DirectPositionListType value, int index = -1)
        {
            if (itemsField == null) itemsField = new object[0];
            if (index == -1) index = itemsField.Length;
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
            if (itemsElementNameField == null) itemsElementNameField = new ItemsChoiceType8[0];
            System.Array.Resize(ref itemsElementNameField, System.Math.Max(itemsElementNameField.Length, index + 1));
            ItemsElementName[index] = ItemsChoiceType8.posList;
        }
    }
}
