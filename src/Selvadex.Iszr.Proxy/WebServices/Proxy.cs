using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices
{
	/// <remarks/>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
	public partial class RppVlozSlaDataType {
		private string nazevField;
		private MetrikaSlaEditType[] seznamMetrikField;
		
		/// <remarks/>
		public string Nazev {
			get {
				return this.nazevField;
			}
			set {
				this.nazevField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Metrika", IsNullable=false)]
		public MetrikaSlaEditType[] SeznamMetrik {
			get {
				return this.seznamMetrikField;
			}
			set {
				this.seznamMetrikField = value;
			}
		}
	}
	
	/// <summary>
	/// Typ zjednodušené informace OVM o přístupu do agendy osoby (tedy informace pro veřejnost).
	/// <para />
	/// </summary>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
	public partial class RppVypisOpravneniDataType {
		private object[] itemsField;
		private ItemsChoiceType3[] itemsElementNameField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("KodAgendy", typeof(string), DataType="NMTOKEN")]
		[System.Xml.Serialization.XmlElementAttribute("DatumPlatnostiAgendyOd", typeof(System.DateTime), DataType="date")]
		[System.Xml.Serialization.XmlElementAttribute("KodOvm", typeof(string), DataType="NMTOKEN")]
		[System.Xml.Serialization.XmlElementAttribute("KompletniIdentifikace", typeof(IdentifikacePusobnostiType))]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
		public object[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemsChoiceType3[] ItemsElementName {
			get {
				return this.itemsElementNameField;
			}
			set {
				this.itemsElementNameField = value;
			}
		}
	
		public System.Nullable<DateTime> Items_AsDatumPlatnostiAgendyOd(int index)
		{
			return ItemsElementName[index] != ItemsChoiceType3.DatumPlatnostiAgendyOd ? null : (System.Nullable<DateTime>)Items[index];
		}
		
		public void Items_SetAsDatumPlatnostiAgendyOd(DateTime value, int index = -1)
		{
			if (itemsField == null)
			{
				itemsField = new object[0];
			}
		
			if (index == -1)
			{
				index = itemsField.Length;
			}
			
			System.Array.Resize(ref itemsField, Math.Max(itemsField.Length, index + 1));
			Items[index] = value;
			
			if (itemsElementNameField == null)
			{
				itemsElementNameField = new ItemsChoiceType3[0];
			}
			
			System.Array.Resize(ref itemsElementNameField, Math.Max(itemsElementNameField.Length, index + 1));
			ItemsElementName[index] = ItemsChoiceType3.DatumPlatnostiAgendyOd;
		}
		
		public string Items_AsKodAgendy(int index)
		{
			return ItemsElementName[index] != ItemsChoiceType3.KodAgendy ? null : Items[index] as string;
		}
		
		public void Items_SetAsKodAgendy(string value, int index = -1)
		{
			if (itemsField == null)
			{
				itemsField = new object[0];
			}
		
			if (index == -1)
			{
				index = itemsField.Length;
			}
			
			System.Array.Resize(ref itemsField, Math.Max(itemsField.Length, index + 1));
			Items[index] = value;
			
			if (itemsElementNameField == null)
			{
				itemsElementNameField = new ItemsChoiceType3[0];
			}
			
			System.Array.Resize(ref itemsElementNameField, Math.Max(itemsElementNameField.Length, index + 1));
			ItemsElementName[index] = ItemsChoiceType3.KodAgendy;
		}
		
		public string Items_AsKodOvm(int index)
		{
			return ItemsElementName[index] != ItemsChoiceType3.KodOvm ? null : Items[index] as string;
		}
		
		public void Items_SetAsKodOvm(string value, int index = -1)
		{
			if (itemsField == null)
			{
				itemsField = new object[0];
			}
		
			if (index == -1)
			{
				index = itemsField.Length;
			}
			
			System.Array.Resize(ref itemsField, Math.Max(itemsField.Length, index + 1));
			Items[index] = value;
			
			if (itemsElementNameField == null)
			{
				itemsElementNameField = new ItemsChoiceType3[0];
			}
			
			System.Array.Resize(ref itemsElementNameField, Math.Max(itemsElementNameField.Length, index + 1));
			ItemsElementName[index] = ItemsChoiceType3.KodOvm;
		}
		
		public IdentifikacePusobnostiType Items_AsKompletniIdentifikace(int index)
		{
			return ItemsElementName[index] != ItemsChoiceType3.KompletniIdentifikace ? null : Items[index] as IdentifikacePusobnostiType;
		}
		
		public void Items_SetAsKompletniIdentifikace(IdentifikacePusobnostiType value, int index = -1)
		{
			if (itemsField == null)
			{
				itemsField = new object[0];
			}
		
			if (index == -1)
			{
				index = itemsField.Length;
			}
			
			System.Array.Resize(ref itemsField, Math.Max(itemsField.Length, index + 1));
			Items[index] = value;
			
			if (itemsElementNameField == null)
			{
				itemsElementNameField = new ItemsChoiceType3[0];
			}
			
			System.Array.Resize(ref itemsElementNameField, Math.Max(itemsElementNameField.Length, index + 1));
			ItemsElementName[index] = ItemsChoiceType3.KompletniIdentifikace;
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
	public partial class RppZpochybniRozhodnutiDataType {
		private RppZpochybniRozhodnutiDataTypeRozhodnuti rozhodnutiField;
		
		/// <remarks/>
		public RppZpochybniRozhodnutiDataTypeRozhodnuti Rozhodnuti {
			get {
				return this.rozhodnutiField;
			}
			set {
				this.rozhodnutiField = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
	public partial class RppZpochybniRozhodnutiDataTypeRozhodnuti : RozhodnutiEditAbstractType {
		private StavRppType stavUdajuORozhodnutiField;
		private bool stavUdajuORozhodnutiFieldSpecified;
		private StavRppType stavRozhodujicihoOvmField;
		private bool stavRozhodujicihoOvmFieldSpecified;
		private StavRppType stavProvadejiciAgendyField;
		private bool stavProvadejiciAgendyFieldSpecified;
		private StavRppType stavPravaPovinnostiField;
		private bool stavPravaPovinnostiFieldSpecified;
		private StavRppType stavUstanoveniPpField;
		private bool stavUstanoveniPpFieldSpecified;
		private StavRppType stavCelehoRozhodnutiField;
		private bool stavCelehoRozhodnutiFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavUdajuORozhodnuti")]
		public StavRppType __stavUdajuORozhodnuti {
			get {
				return this.stavUdajuORozhodnutiField;
			}
			set {
				this.stavUdajuORozhodnutiField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __stavUdajuORozhodnutiSpecified {
			get {
				return this.stavUdajuORozhodnutiFieldSpecified;
			}
			set {
				this.stavUdajuORozhodnutiFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavRozhodujicihoOvm")]
		public StavRppType __stavRozhodujicihoOvm {
			get {
				return this.stavRozhodujicihoOvmField;
			}
			set {
				this.stavRozhodujicihoOvmField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __stavRozhodujicihoOvmSpecified {
			get {
				return this.stavRozhodujicihoOvmFieldSpecified;
			}
			set {
				this.stavRozhodujicihoOvmFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavProvadejiciAgendy")]
		public StavRppType __stavProvadejiciAgendy {
			get {
				return this.stavProvadejiciAgendyField;
			}
			set {
				this.stavProvadejiciAgendyField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __stavProvadejiciAgendySpecified {
			get {
				return this.stavProvadejiciAgendyFieldSpecified;
			}
			set {
				this.stavProvadejiciAgendyFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavPravaPovinnosti")]
		public StavRppType __stavPravaPovinnosti {
			get {
				return this.stavPravaPovinnostiField;
			}
			set {
				this.stavPravaPovinnostiField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __stavPravaPovinnostiSpecified {
			get {
				return this.stavPravaPovinnostiFieldSpecified;
			}
			set {
				this.stavPravaPovinnostiFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavUstanoveniPp")]
		public StavRppType __stavUstanoveniPp {
			get {
				return this.stavUstanoveniPpField;
			}
			set {
				this.stavUstanoveniPpField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __stavUstanoveniPpSpecified {
			get {
				return this.stavUstanoveniPpFieldSpecified;
			}
			set {
				this.stavUstanoveniPpFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavCelehoRozhodnuti")]
		public StavRppType __stavCelehoRozhodnuti {
			get {
				return this.stavCelehoRozhodnutiField;
			}
			set {
				this.stavCelehoRozhodnutiField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __stavCelehoRozhodnutiSpecified {
			get {
				return this.stavCelehoRozhodnutiFieldSpecified;
			}
			set {
				this.stavCelehoRozhodnutiFieldSpecified = value;
			}
		}
	
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<StavRppType> stavUdajuORozhodnuti {
			get {
				return __stavUdajuORozhodnutiSpecified
					? (System.Nullable<StavRppType>)__stavUdajuORozhodnuti
					: null;
			}
			set {
				__stavUdajuORozhodnutiSpecified = value.HasValue;
				__stavUdajuORozhodnuti = value.GetValueOrDefault();
			}
		}
	
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<StavRppType> stavRozhodujicihoOvm {
			get {
				return __stavRozhodujicihoOvmSpecified
					? (System.Nullable<StavRppType>)__stavRozhodujicihoOvm
					: null;
			}
			set {
				__stavRozhodujicihoOvmSpecified = value.HasValue;
				__stavRozhodujicihoOvm = value.GetValueOrDefault();
			}
		}
	
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<StavRppType> stavProvadejiciAgendy {
			get {
				return __stavProvadejiciAgendySpecified
					? (System.Nullable<StavRppType>)__stavProvadejiciAgendy
					: null;
			}
			set {
				__stavProvadejiciAgendySpecified = value.HasValue;
				__stavProvadejiciAgendy = value.GetValueOrDefault();
			}
		}
	
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<StavRppType> stavPravaPovinnosti {
			get {
				return __stavPravaPovinnostiSpecified
					? (System.Nullable<StavRppType>)__stavPravaPovinnosti
					: null;
			}
			set {
				__stavPravaPovinnostiSpecified = value.HasValue;
				__stavPravaPovinnosti = value.GetValueOrDefault();
			}
		}
	
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<StavRppType> stavUstanoveniPp {
			get {
				return __stavUstanoveniPpSpecified
					? (System.Nullable<StavRppType>)__stavUstanoveniPp
					: null;
			}
			set {
				__stavUstanoveniPpSpecified = value.HasValue;
				__stavUstanoveniPp = value.GetValueOrDefault();
			}
		}
	
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<StavRppType> stavCelehoRozhodnuti {
			get {
				return __stavCelehoRozhodnutiSpecified
					? (System.Nullable<StavRppType>)__stavCelehoRozhodnuti
					: null;
			}
			set {
				__stavCelehoRozhodnutiSpecified = value.HasValue;
				__stavCelehoRozhodnuti = value.GetValueOrDefault();
			}
		}
	}
	
	/// <summary>
	/// Datový typ definuje požadavek na zápis přístupu OVM do RPP.
	/// <para />
	/// </summary>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
	public partial class RppVlozPusobnostOvmDataType {
		private RppVlozPusobnostOvmDataTypePusobnostOvm pusobnostOvmField;
		
		/// <remarks/>
		public RppVlozPusobnostOvmDataTypePusobnostOvm PusobnostOvm {
			get {
				return this.pusobnostOvmField;
			}
			set {
				this.pusobnostOvmField = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
	public partial class RppVlozPusobnostOvmDataTypePusobnostOvm {
		private IdentifikacePusobnostiType identifikaceField;
		private int pocetUrednikuOvmField;
		private System.DateTime datumPlatnostiOdField;
		private System.DateTime datumPlatnostiDoField;
		private bool datumPlatnostiDoFieldSpecified;
		private CinnostAgendyPusobnostiEditType[] seznamCinnostiField;
		
		/// <remarks/>
		public IdentifikacePusobnostiType Identifikace {
			get {
				return this.identifikaceField;
			}
			set {
				this.identifikaceField = value;
			}
		}
		
		/// <remarks/>
		public int PocetUrednikuOvm {
			get {
				return this.pocetUrednikuOvmField;
			}
			set {
				this.pocetUrednikuOvmField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime DatumPlatnostiOd {
			get {
				return this.datumPlatnostiOdField;
			}
			set {
				this.datumPlatnostiOdField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="DatumPlatnostiDo")]
		public System.DateTime __DatumPlatnostiDo {
			get {
				return this.datumPlatnostiDoField;
			}
			set {
				this.datumPlatnostiDoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __DatumPlatnostiDoSpecified {
			get {
				return this.datumPlatnostiDoFieldSpecified;
			}
			set {
				this.datumPlatnostiDoFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("CinnostAgendyPusobnosti", IsNullable=false)]
		public CinnostAgendyPusobnostiEditType[] SeznamCinnosti {
			get {
				return this.seznamCinnostiField;
			}
			set {
				this.seznamCinnostiField = value;
			}
		}
	
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<System.DateTime> DatumPlatnostiDo {
			get {
				return __DatumPlatnostiDoSpecified
					? (System.Nullable<System.DateTime>)__DatumPlatnostiDo
					: null;
			}
			set {
				__DatumPlatnostiDoSpecified = value.HasValue;
				__DatumPlatnostiDo = value.GetValueOrDefault();
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
	public partial class RppZrusPravniPredpisDataType : PravniPredpisEditAbstractType {
		private System.DateTime datumPlatnostiPravnihoPredpisuDoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime DatumPlatnostiPravnihoPredpisuDo {
			get {
				return this.datumPlatnostiPravnihoPredpisuDoField;
			}
			set {
				this.datumPlatnostiPravnihoPredpisuDoField = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
	public partial class RppVypisSlaDataType {
		private string nazevSlaField;
		
		/// <remarks/>
		public string NazevSla {
			get {
				return this.nazevSlaField;
			}
			set {
				this.nazevSlaField = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
	public partial class RppVypisPravniPredpisDataType : PravniPredpisAbstractType {
	}
	
	/// <summary>
	/// Typ definující požadavek na aktualizaci údajů o agendě.
	/// <para />
	/// </summary>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
	public partial class RppZmenAgenduDataType {
		private RppZmenAgenduDataTypeAgenda agendaField;
		
		/// <remarks/>
		public RppZmenAgenduDataTypeAgenda Agenda {
			get {
				return this.agendaField;
			}
			set {
				this.agendaField = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
	public partial class RppZmenAgenduDataTypeAgenda : AgendaAbstractType {
		private bool souhlasField;
		private string kodRegistrujicihoOvmField;
		private IsEditType[] seznamIsField;
		private string[] seznamPovolenychNazvuTypuOvmField;
		private string[] seznamPovolenychOvmField;
		private PravniUstanoveniPredpisType[] seznamUstanoveniField;
		private CinnostAgendyEditType[] seznamCinnostiField;
		
		/// <remarks/>
		public bool Souhlas {
			get {
				return this.souhlasField;
			}
			set {
				this.souhlasField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
		public string KodRegistrujicihoOvm {
			get {
				return this.kodRegistrujicihoOvmField;
			}
			set {
				this.kodRegistrujicihoOvmField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("IsAgendy", IsNullable=false)]
		public IsEditType[] SeznamIs {
			get {
				return this.seznamIsField;
			}
			set {
				this.seznamIsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("NazevTypuOvm", Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1", IsNullable=false)]
		public string[] SeznamPovolenychNazvuTypuOvm {
			get {
				return this.seznamPovolenychNazvuTypuOvmField;
			}
			set {
				this.seznamPovolenychNazvuTypuOvmField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("KodOvm", Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1", IsNullable=false, DataType="NMTOKEN")]
		public string[] SeznamPovolenychOvm {
			get {
				return this.seznamPovolenychOvmField;
			}
			set {
				this.seznamPovolenychOvmField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("PravniUstanoveniPredpisAgendy", IsNullable=false)]
		public PravniUstanoveniPredpisType[] SeznamUstanoveni {
			get {
				return this.seznamUstanoveniField;
			}
			set {
				this.seznamUstanoveniField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("CinnostAgendy", Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1", IsNullable=false)]
		public CinnostAgendyEditType[] SeznamCinnosti {
			get {
				return this.seznamCinnostiField;
			}
			set {
				this.seznamCinnostiField = value;
			}
		}
	}
	
	/// <summary>
	/// Typ definující požadavek na zpochybnění existence přístupu OVM do RPP.
	/// <para />
	/// </summary>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
	public partial class RppZpochybniPusobnostOvmDataType {
		private RppZpochybniPusobnostOvmDataTypePusobnostOvm pusobnostOvmField;
		
		/// <remarks/>
		public RppZpochybniPusobnostOvmDataTypePusobnostOvm PusobnostOvm {
			get {
				return this.pusobnostOvmField;
			}
			set {
				this.pusobnostOvmField = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
	public partial class RppZpochybniPusobnostOvmDataTypePusobnostOvm {
		private IdentifikacePusobnostiType identifikaceField;
		private StavRppType stavField;
		private bool stavFieldSpecified;
		
		/// <remarks/>
		public IdentifikacePusobnostiType Identifikace {
			get {
				return this.identifikaceField;
			}
			set {
				this.identifikaceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stav")]
		public StavRppType __stav {
			get {
				return this.stavField;
			}
			set {
				this.stavField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __stavSpecified {
			get {
				return this.stavFieldSpecified;
			}
			set {
				this.stavFieldSpecified = value;
			}
		}
	
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<StavRppType> stav {
			get {
				return __stavSpecified
					? (System.Nullable<StavRppType>)__stav
					: null;
			}
			set {
				__stavSpecified = value.HasValue;
				__stav = value.GetValueOrDefault();
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
	public partial class RppVypisSeznamSluzebDataType {
		private string nazevKategorieSluzbyField;
		
		/// <remarks/>
		public string NazevKategorieSluzby {
			get {
				return this.nazevKategorieSluzbyField;
			}
			set {
				this.nazevKategorieSluzbyField = value;
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
	public partial class RppZrusPusobnostOvmDataType {
		private IdentifikacePusobnostiType identifikaceField;
		private System.DateTime datumPlatnostiPusobnostiDoField;
		
		/// <remarks/>
		public IdentifikacePusobnostiType Identifikace {
			get {
				return this.identifikaceField;
			}
			set {
				this.identifikaceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime DatumPlatnostiPusobnostiDo {
			get {
				return this.datumPlatnostiPusobnostiDoField;
			}
			set {
				this.datumPlatnostiPusobnostiDoField = value;
			}
		}
	}
	
	/// <summary>
	/// Registr práv a povinností - dotazovací služba
	/// <para />
	/// Typ definující informaci o procesním modelu spravovaným orgánem veřejné moci v Registru práv a povinností.
	/// <para />
	/// </summary>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
	public partial class RppVypisProcesniModelDataType {
		private string kodProcesnihoModeluField;
		private string verzeProcesnihoModeluField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
		public string KodProcesnihoModelu {
			get {
				return this.kodProcesnihoModeluField;
			}
			set {
				this.kodProcesnihoModeluField = value;
			}
		}
		
		/// <remarks/>
		public string VerzeProcesnihoModelu {
			get {
				return this.verzeProcesnihoModeluField;
			}
			set {
				this.verzeProcesnihoModeluField = value;
			}
		}
	}
	
	/// <summary>
	/// Typ definuje požadavek na přístup k záloze změn v systému RoB
	/// <para />
	/// </summary>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
	public partial class RobCtiZmenyZalozDataType {
		private object itemField;
		private System.DateTime casDoField;
		private bool casDoFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("CasOd", typeof(System.DateTime))]
		[System.Xml.Serialization.XmlElementAttribute("ZmenaId", typeof(long))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CasDo")]
		public System.DateTime __CasDo {
			get {
				return this.casDoField;
			}
			set {
				this.casDoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __CasDoSpecified {
			get {
				return this.casDoFieldSpecified;
			}
			set {
				this.casDoFieldSpecified = value;
			}
		}
	
		public System.Nullable<DateTime> Item_AsCasOd()
		{
			return Item as DateTime?;
		}
		
		public void Item_SetAsCasOd(DateTime value)
		{
			Item = value;
		}
		
		public long? Item_AsZmenaId()
		{
			return Item as long?;
		}
		
		public void Item_SetAsZmenaId(long value)
		{
			Item = value;
		}
	
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<System.DateTime> CasDo {
			get {
				return __CasDoSpecified
					? (System.Nullable<System.DateTime>)__CasDo
					: null;
			}
			set {
				__CasDoSpecified = value.HasValue;
				__CasDo = value.GetValueOrDefault();
			}
		}
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), SerializableAttribute(), DebuggerStepThroughAttribute(), DesignerCategoryAttribute("code"), XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
	public partial class RosCtiIcoDataType {
		private int icoField;
		
		/// <remarks/>
		public int Ico {
			get {
				return this.icoField;
			}
			set {
				this.icoField = value;
			}
		}
	}
}
