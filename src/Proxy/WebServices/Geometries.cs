using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace Selvadex.Iszr.Proxy.WebServices
{
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "http://www.opengis.net/gml/3.2")]
	[Serializable()]
	public class VolumeType: MeasureType
	{
	}

	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "http://www.opengis.net/gml/3.2")]
	[Serializable()]
	public class VectorType: DirectPositionType
	{
	}

	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "http://www.opengis.net/gml/3.2")]
	[Serializable()]
	public class ValuePropertyType
	{
		public object AbstractValue
		{
			get
			{
				return this.abstractValueField;
			}
			set
			{
				this.abstractValueField = value;
			}
		}
		private object abstractValueField;

		public AbstractGeometryType AbstractGeometry
		{
			get
			{
				return this.abstractGeometryField;
			}
			set
			{
				this.abstractGeometryField = value;
			}
		}
		private AbstractGeometryType abstractGeometryField;

		public AbstractTimeObjectType AbstractTimeObject
		{
			get
			{
				return this.abstractTimeObjectField;
			}
			set
			{
				this.abstractTimeObjectField = value;
			}
		}
		private AbstractTimeObjectType abstractTimeObjectField;

		public string Null
		{
			get
			{
				return this.nullField;
			}
			set
			{
				this.nullField = value;
			}
		}
		private string nullField;

		[XmlAttribute()]
		public string nilReason
		{
			get
			{
				return this.nilReasonField;
			}
			set
			{
				this.nilReasonField = value;
			}
		}
		private string nilReasonField;

		[XmlAttribute(DataType = "anyURI", Form = XmlSchemaForm.Qualified)]
		public string remoteSchema
		{
			get
			{
				return this.remoteSchemaField;
			}
			set
			{
				this.remoteSchemaField = value;
			}
		}
		private string remoteSchemaField;

		[XmlAttribute()]
		[DefaultValue(false)]
		public bool owns
		{
			get
			{
				return this.ownsField;
			}
			set
			{
				this.ownsField = value;
			}
		}
		private bool ownsField;
	}

	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "http://www.opengis.net/gml/3.2")]
	[Serializable()]
	public class ValueArrayPropertyType
	{
		[XmlElement("AbstractValue")]
		public object[] AbstractValue
		{
			get
			{
				return this.abstractValueField;
			}
			set
			{
				this.abstractValueField = value;
			}
		}
		private object[] abstractValueField;

		[XmlElement("AbstractGeometry")]
		public AbstractGeometryType[] AbstractGeometry
		{
			get
			{
				return this.abstractGeometryField;
			}
			set
			{
				this.abstractGeometryField = value;
			}
		}
		private AbstractGeometryType[] abstractGeometryField;

		[XmlElement("AbstractTimeObject")]
		public AbstractTimeObjectType[] AbstractTimeObject
		{
			get
			{
				return this.abstractTimeObjectField;
			}
			set
			{
				this.abstractTimeObjectField = value;
			}
		}
		private AbstractTimeObjectType[] abstractTimeObjectField;

		[XmlElement("Null")]
		public string[] Null
		{
			get
			{
				return this.nullField;
			}
			set
			{
				this.nullField = value;
			}
		}
		private string[] nullField;

		[XmlAttribute()]
		[DefaultValue(false)]
		public bool owns
		{
			get
			{
				return this.ownsField;
			}
			set
			{
				this.ownsField = value;
			}
		}
		private bool ownsField;
	}

	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "http://www.opengis.net/gml/3.2")]
	[Serializable()]
	public class ValueArrayType: CompositeValueType
	{
		[XmlAttribute(DataType = "anyURI")]
		public string codeSpace
		{
			get
			{
				return this.codeSpaceField;
			}
			set
			{
				this.codeSpaceField = value;
			}
		}
		private string codeSpaceField;

		[XmlAttribute()]
		public string uom
		{
			get
			{
				return this.uomField;
			}
			set
			{
				this.uomField = value;
			}
		}
		private string uomField;
	}

	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "urn:cz:isvs:ruian:schemas:VuscGML:v1")]
	[Serializable()]
	public class VuscGMLType: AbstractFeatureType
	{
		[XmlElement("Kod", Namespace = "urn:cz:isvs:ruian:schemas:Vusc:v1")]
		public int __Kod
		{
			get
			{
				return this.kodField;
			}
			set
			{
				this.kodField = value;
			}
		}

		[XmlIgnore()]
		public bool __KodSpecified
		{
			get
			{
				return this.kodFieldSpecified;
			}
			set
			{
				this.kodFieldSpecified = value;
			}
		}
		private int kodField;
		private bool kodFieldSpecified;

		[XmlElement(Namespace = "urn:cz:isvs:ruian:schemas:Vusc:v1")]
		public string Nazev
		{
			get
			{
				return this.nazevField;
			}
			set
			{
				this.nazevField = value;
			}
		}
		private string nazevField;

		[XmlElement("Nespravny", Namespace = "urn:cz:isvs:ruian:schemas:Vusc:v1")]
		public bool __Nespravny
		{
			get
			{
				return this.nespravnyField;
			}
			set
			{
				this.nespravnyField = value;
			}
		}

		[XmlIgnore()]
		public bool __NespravnySpecified
		{
			get
			{
				return this.nespravnyFieldSpecified;
			}
			set
			{
				this.nespravnyFieldSpecified = value;
			}
		}
		private bool nespravnyField;
		private bool nespravnyFieldSpecified;
		private RegionSoudrznostiType regionSoudrznostiField;

		[XmlElement(Namespace = "urn:cz:isvs:ruian:schemas:Vusc:v1")]
		public RegionSoudrznostiType RegionSoudrznosti
		{
			get
			{
				return this.regionSoudrznostiField;
			}
			set
			{
				this.regionSoudrznostiField = value;
			}
		}

		[XmlElement("PlatiOd")]
		public DateTime __PlatiOd
		{
			get
			{
				return this.platiOdField;
			}
			set
			{
				this.platiOdField = value;
			}
		}

		[XmlIgnore()]
		public bool __PlatiOdSpecified
		{
			get
			{
				return this.platiOdFieldSpecified;
			}
			set
			{
				this.platiOdFieldSpecified = value;
			}
		}
		private DateTime platiOdField;
		private bool platiOdFieldSpecified;

		[XmlElement("IdTransakce")]
		public long __IdTransakce
		{
			get
			{
				return this.idTransakceField;
			}
			set
			{
				this.idTransakceField = value;
			}
		}

		[XmlIgnore()]
		public bool __IdTransakceSpecified
		{
			get
			{
				return this.idTransakceFieldSpecified;
			}
			set
			{
				this.idTransakceFieldSpecified = value;
			}
		}
		private long idTransakceField;
		private bool idTransakceFieldSpecified;

		[XmlElement("GlobalniIdNavrhuZmeny")]
		public long __GlobalniIdNavrhuZmeny
		{
			get
			{
				return this.globalniIdNavrhuZmenyField;
			}
			set
			{
				this.globalniIdNavrhuZmenyField = value;
			}
		}

		[XmlIgnore()]
		public bool __GlobalniIdNavrhuZmenySpecified
		{
			get
			{
				return this.globalniIdNavrhuZmenyFieldSpecified;
			}
			set
			{
				this.globalniIdNavrhuZmenyFieldSpecified = value;
			}
		}
		private long globalniIdNavrhuZmenyField;
		private bool globalniIdNavrhuZmenyFieldSpecified;

		public string NutsLau
		{
			get
			{
				return this.nutsLauField;
			}
			set
			{
				this.nutsLauField = value;
			}
		}
		private string nutsLauField;

		public GeometrieVuscType Geometrie
		{
			get
			{
				return this.geometrieField;
			}
			set
			{
				this.geometrieField = value;
			}
		}
		private GeometrieVuscType geometrieField;

		[XmlArrayItem("NespravnyUdaj", Namespace = "urn:cz:isvs:ruian:schemas:CommonTypy:v1", IsNullable = false)]
		public NespravnyUdajType[] NespravneUdaje
		{
			get
			{
				return this.nespravneUdajeField;
			}
			set
			{
				this.nespravneUdajeField = value;
			}
		}
		private NespravnyUdajType[] nespravneUdajeField;
		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public int? Kod
		{
			get
			{
				return __KodSpecified ? (int?)__Kod : null;
			}
			set
			{
				__KodSpecified = value.HasValue;
				__Kod = value.GetValueOrDefault();
			}
		}
		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public bool? Nespravny
		{
			get
			{
				return __NespravnySpecified ? (bool?)__Nespravny : null;
			}
			set
			{
				__NespravnySpecified = value.HasValue;
				__Nespravny = value.GetValueOrDefault();
			}
		}
		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public DateTime? PlatiOd
		{
			get
			{
				return __PlatiOdSpecified ? (DateTime?)__PlatiOd : null;
			}
			set
			{
				__PlatiOdSpecified = value.HasValue;
				__PlatiOd = value.GetValueOrDefault();
			}
		}
		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public long? IdTransakce
		{
			get
			{
				return __IdTransakceSpecified ? (long?)__IdTransakce : null;
			}
			set
			{
				__IdTransakceSpecified = value.HasValue;
				__IdTransakce = value.GetValueOrDefault();
			}
		}
		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public long? GlobalniIdNavrhuZmeny
		{
			get
			{
				return __GlobalniIdNavrhuZmenySpecified ? (long?)__GlobalniIdNavrhuZmeny : null;
			}
			set
			{
				__GlobalniIdNavrhuZmenySpecified = value.HasValue;
				__GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
			}
		}
	}

	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "urn:cz:isvs:ruian:schemas:Vusc:v1")]
	[Serializable()]
	public class VuscType
	{
		[XmlElement("Kod")]
		public int __Kod
		{
			get
			{
				return this.kodField;
			}
			set
			{
				this.kodField = value;
			}
		}

		[XmlIgnore()]
		public bool __KodSpecified
		{
			get
			{
				return this.kodFieldSpecified;
			}
			set
			{
				this.kodFieldSpecified = value;
			}
		}
		private int kodField;
		private bool kodFieldSpecified;

		public string Nazev
		{
			get
			{
				return this.nazevField;
			}
			set
			{
				this.nazevField = value;
			}
		}
		private string nazevField;

		[XmlElement("Nespravny")]
		public bool __Nespravny
		{
			get
			{
				return this.nespravnyField;
			}
			set
			{
				this.nespravnyField = value;
			}
		}

		[XmlIgnore()]
		public bool __NespravnySpecified
		{
			get
			{
				return this.nespravnyFieldSpecified;
			}
			set
			{
				this.nespravnyFieldSpecified = value;
			}
		}
		private bool nespravnyField;
		private bool nespravnyFieldSpecified;
		private RegionSoudrznostiType regionSoudrznostiField;

		public RegionSoudrznostiType RegionSoudrznosti
		{
			get
			{
				return this.regionSoudrznostiField;
			}
			set
			{
				this.regionSoudrznostiField = value;
			}
		}
		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public int? Kod
		{
			get
			{
				return __KodSpecified ? (int?)__Kod : null;
			}
			set
			{
				__KodSpecified = value.HasValue;
				__Kod = value.GetValueOrDefault();
			}
		}
		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public bool? Nespravny
		{
			get
			{
				return __NespravnySpecified ? (bool?)__Nespravny : null;
			}
			set
			{
				__NespravnySpecified = value.HasValue;
				__Nespravny = value.GetValueOrDefault();
			}
		}
	}

	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "http://www.opengis.net/gml/3.2")]
	[Serializable()]
	public class VerticalCSType: AbstractCoordinateSystemType
	{
	}

	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "http://www.opengis.net/gml/3.2")]
	[Serializable()]
	public class VerticalDatumType: AbstractDatumType
	{
	}

	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "http://www.opengis.net/gml/3.2")]
	[Serializable()]
	public class VerticalCRSType: AbstractCRSType
	{
		/// <summary>Vertical Coordinate System Associated with a Vertical CRS.</summary>
		public VerticalCSPropertyType verticalCS
		{
			get
			{
				return this.verticalCSField;
			}
			set
			{
				this.verticalCSField = value;
			}
		}
		private VerticalCSPropertyType verticalCSField;

		public VerticalDatumPropertyType verticalDatum
		{
			get
			{
				return this.verticalDatumField;
			}
			set
			{
				this.verticalDatumField = value;
			}
		}
		private VerticalDatumPropertyType verticalDatumField;
	}

	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "http://www.opengis.net/gml/3.2")]
	[Serializable()]
	public class VerticalCSPropertyType
	{
		public VerticalCSType VerticalCS
		{
			get
			{
				return this.verticalCSField;
			}
			set
			{
				this.verticalCSField = value;
			}
		}
		private VerticalCSType verticalCSField;

		[XmlAttribute()]
		public string nilReason
		{
			get
			{
				return this.nilReasonField;
			}
			set
			{
				this.nilReasonField = value;
			}
		}
		private string nilReasonField;

		[XmlAttribute(DataType = "anyURI", Form = XmlSchemaForm.Qualified)]
		public string remoteSchema
		{
			get
			{
				return this.remoteSchemaField;
			}
			set
			{
				this.remoteSchemaField = value;
			}
		}
		private string remoteSchemaField;
	}

	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "http://www.opengis.net/gml/3.2")]
	[Serializable()]
	public class VerticalDatumPropertyType
	{
		public VerticalDatumType VerticalDatum
		{
			get
			{
				return this.verticalDatumField;
			}
			set
			{
				this.verticalDatumField = value;
			}
		}
		private VerticalDatumType verticalDatumField;

		[XmlAttribute()]
		public string nilReason
		{
			get
			{
				return this.nilReasonField;
			}
			set
			{
				this.nilReasonField = value;
			}
		}
		private string nilReasonField;

		[XmlAttribute(DataType = "anyURI", Form = XmlSchemaForm.Qualified)]
		public string remoteSchema
		{
			get
			{
				return this.remoteSchemaField;
			}
			set
			{
				this.remoteSchemaField = value;
			}
		}
		private string remoteSchemaField;
	}
}
