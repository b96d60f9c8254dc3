using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace Selvadex.Iszr.Proxy.WebServices
{
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
	[Serializable()]
	public class UdajeAdresaDoplneniType
	{
		private int cisloOrientacniField;
		private string cisloOrientacniPismenoField;
		private GeometrieType definicniBodField;
		private int uliceKodField;
		private bool uliceKodFieldSpecified;
		public int CisloOrientacni
		{
			get
			{
				return this.cisloOrientacniField;
			}
			set
			{
				this.cisloOrientacniField = value;
			}
		}

		public string CisloOrientacniPismeno
		{
			get
			{
				return this.cisloOrientacniPismenoField;
			}
			set
			{
				this.cisloOrientacniPismenoField = value;
			}
		}

		public GeometrieType DefinicniBod
		{
			get
			{
				return this.definicniBodField;
			}
			set
			{
				this.definicniBodField = value;
			}
		}

		[XmlElement("UliceKod")]
		public int __UliceKod
		{
			get
			{
				return this.uliceKodField;
			}
			set
			{
				this.uliceKodField = value;
			}
		}

		[XmlIgnore()]
		public bool __UliceKodSpecified
		{
			get
			{
				return this.uliceKodFieldSpecified;
			}
			set
			{
				this.uliceKodFieldSpecified = value;
			}
		}

		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public int? UliceKod
		{
			get
			{
				return __UliceKodSpecified ? (int?)__UliceKod : null;
			}
			set
			{
				__UliceKodSpecified = value.HasValue;
				__UliceKod = value.GetValueOrDefault();
			}
		}
	}
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
	[Serializable()]
	public class UliceVytvoreniExtRekType
	{
		private string nazevField;
		private int obecKodField;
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

		public int ObecKod
		{
			get
			{
				return this.obecKodField;
			}
			set
			{
				this.obecKodField = value;
			}
		}
	}
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
	[Serializable()]
	public class UliceZmenaExtRekType
	{
		private int kodField;
		private string nazevField;
		private int obecKodField;
		private bool obecKodFieldSpecified;
		public int Kod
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

		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public int? ObecKod
		{
			get
			{
				return __ObecKodSpecified ? (int?)__ObecKod : null;
			}
			set
			{
				__ObecKodSpecified = value.HasValue;
				__ObecKod = value.GetValueOrDefault();
			}
		}

		[XmlElement("ObecKod")]
		public int __ObecKod
		{
			get
			{
				return this.obecKodField;
			}
			set
			{
				this.obecKodField = value;
			}
		}

		[XmlIgnore()]
		public bool __ObecKodSpecified
		{
			get
			{
				return this.obecKodFieldSpecified;
			}
			set
			{
				this.obecKodFieldSpecified = value;
			}
		}
	}
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
	[Serializable()]
	public class UliceZruseniExtRekType
	{
		private int kodField;
		private string popisField;
		public int Kod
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

		public string Popis
		{
			get
			{
				return this.popisField;
			}
			set
			{
				this.popisField = value;
			}
		}
	}
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "urn:cz:isvs:ros:schemas:RosTypy:v2")]
	[Serializable()]
	public class UdajeZadostiIcpType
	{
		/// <summary>
		/// Vyber vkladaneho obsahu
		/// </summary>
		[XmlElement("Aifo", typeof (LokalniAifoType))]
		[XmlElement("FoTextemPobyt", typeof (FoTextemPobytType))]
		[XmlElement("Ico", typeof (Int32))]
		[XmlElement("NazevOsoby", typeof (String))]
		public Object Item
		{
			get
			{
				return itemField;
			}
			set
			{
				itemField = value;
			}
		}
		private Object itemField;

		[XmlElement(DataType = "date")]
		public DateTime DatumZahajeniCinnosti
		{
			get
			{
				return datumZahajeniCinnostiField;
			}
			set
			{
				datumZahajeniCinnostiField = value;
			}
		}
		private DateTime datumZahajeniCinnostiField;

		public AdresaType AdresaProvozovny
		{
			get
			{
				return adresaProvozovnyField;
			}
			set
			{
				adresaProvozovnyField = value;
			}
		}
		private AdresaType adresaProvozovnyField;
		/// <summary>
		/// Obali vlozeny/inline obsah castiItem typu LokalniAifoType jako castObsah.
		/// </summary>
		/// <returns>Obsah vloženy v Item obsazeny v definicni casti/item jako typ LokalniAifoType.
		///   Null v pripade, ze aktualni obsah Item neni typu LokalniAifoType.</returns>
		public LokalniAifoType Item_AsAifo()
		{
			return Item as LokalniAifoType;
		}
		/// <summary>
		/// Nastavi vlozeny/inline obsah castiItem typu LokalniAifoType jako castObsah.
		/// </summary>
		/// <param name="value">Obsah vložený v Item obsazeny v definicni casti/item jako typ LokalniAifoType.</param>
		public void Item_SetAsAifo(LokalniAifoType value)
		{
			Item = value;
		}
		/// <summary>
		/// Obali vlozeny/inline obsah castiItem typu FoTextemPobytType jako castObsah.
		/// </summary>
		/// <returns>Obsah vloženy v Item obsazeny v definicni casti/item jako typ FoTextemPobytType.
		///   Null v pripade, ze aktualni obsah Item neni typu FoTextemPobytType.</returns>
		public FoTextemPobytType Item_AsFoTextemPobyt()
		{
			return Item as FoTextemPobytType;
		}
		/// <summary>
		/// Nastavi vlozeny/inline obsah castiItem typu FoTextemPobytType jako castObsah.
		/// </summary>
		/// <param name="value">Obsah vložený v Item obsazeny v definicni casti/item jako typ FoTextemPobytType.</param>
		public void Item_SetAsFoTextemPobyt(FoTextemPobytType value)
		{
			Item = value;
		}
		/// <summary>
		/// Obali vlozeny/inline obsah castiItem jako Int.
		/// </summary>
		/// <returns>Obsah vloženy v Item obsazeny v definicni casti/item jako Int.
		///   Null v pripade, ze aktualni obsah Item neni typu Int.</returns>
		public Int32? Item_AsIco()
		{
			return (Item is Int32) ? new Int32?((Int32)Item) : null;
		}
		/// <summary>
		/// Nastavi vlozeny/inline obsah castiItem jako Int.
		/// </summary>
		/// <param name="value">Obsah vlozeny v Item obsazeny v definicni casti/item jako Int.</param>
		public void Item_SetAsIco(Int32 value)
		{
			Item = value;
		}
		/// <summary>
		/// Obali vlozeny/inline obsah castiItem jako String.
		/// </summary>
		/// <returns>Obsah vloženy v Item obsazeny v definicni casti/item jako String.
		///   Null v pripade, ze aktualni obsah Item neni typu String.</returns>
		public String Item_AsNazevOsoby()
		{
			return Item as String;
		}
		/// <summary>
		/// Nastavi vlozeny/inline obsah castiItem jako String.
		/// </summary>
		/// <param name="value">Obsah vlozeny v Item obsazeny v definicni casti/item jako String.</param>
		public void Item_SetAsNazevOsoby(String value)
		{
			Item = value;
		}
	}
}
