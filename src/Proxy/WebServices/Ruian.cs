using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
namespace Selvadex.Iszr.Proxy.WebServices
{
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
	[Serializable()]
	public class VymeraDiluZmenaType
	{
		[XmlElement("PuvodniHodnota")]
		public long __PuvodniHodnota
		{
			get
			{
				return this.puvodniHodnotaField;
			}
			set
			{
				this.puvodniHodnotaField = value;
			}
		}

		[XmlIgnore()]
		public bool __PuvodniHodnotaSpecified
		{
			get
			{
				return this.puvodniHodnotaFieldSpecified;
			}
			set
			{
				this.puvodniHodnotaFieldSpecified = value;
			}
		}
		private long puvodniHodnotaField;
		private bool puvodniHodnotaFieldSpecified;

		[XmlElement("NovaHodnota")]
		public long __NovaHodnota
		{
			get
			{
				return this.novaHodnotaField;
			}
			set
			{
				this.novaHodnotaField = value;
			}
		}

		[XmlIgnore()]
		public bool __NovaHodnotaSpecified
		{
			get
			{
				return this.novaHodnotaFieldSpecified;
			}
			set
			{
				this.novaHodnotaFieldSpecified = value;
			}
		}
		private long novaHodnotaField;
		private bool novaHodnotaFieldSpecified;

		[XmlElement("NullovatHodnotu")]
		public bool __NullovatHodnotu
		{
			get
			{
				return this.nullovatHodnotuField;
			}
			set
			{
				this.nullovatHodnotuField = value;
			}
		}

		[XmlIgnore()]
		public bool __NullovatHodnotuSpecified
		{
			get
			{
				return this.nullovatHodnotuFieldSpecified;
			}
			set
			{
				this.nullovatHodnotuFieldSpecified = value;
			}
		}
		private bool nullovatHodnotuField;
		private bool nullovatHodnotuFieldSpecified;
		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public long? PuvodniHodnota
		{
			get
			{
				return __PuvodniHodnotaSpecified ? (long?)__PuvodniHodnota : null;
			}
			set
			{
				__PuvodniHodnotaSpecified = value.HasValue;
				__PuvodniHodnota = value.GetValueOrDefault();
			}
		}
		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public long? NovaHodnota
		{
			get
			{
				return __NovaHodnotaSpecified ? (long?)__NovaHodnota : null;
			}
			set
			{
				__NovaHodnotaSpecified = value.HasValue;
				__NovaHodnota = value.GetValueOrDefault();
			}
		}
		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public bool? NullovatHodnotu
		{
			get
			{
				return __NullovatHodnotuSpecified ? (bool?)__NullovatHodnotu : null;
			}
			set
			{
				__NullovatHodnotuSpecified = value.HasValue;
				__NullovatHodnotu = value.GetValueOrDefault();
			}
		}
	}

	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
	[XmlType(Namespace = "urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
	[Serializable()]
	public class VlastnostiTextuZmenaType
	{
		public string PuvodniHodnota
		{
			get
			{
				return this.puvodniHodnotaField;
			}
			set
			{
				this.puvodniHodnotaField = value;
			}
		}
		private string puvodniHodnotaField;

		public string NovaHodnota
		{
			get
			{
				return this.novaHodnotaField;
			}
			set
			{
				this.novaHodnotaField = value;
			}
		}
		private string novaHodnotaField;

		[XmlElement("NullovatHodnotu")]
		public bool __NullovatHodnotu
		{
			get
			{
				return this.nullovatHodnotuField;
			}
			set
			{
				this.nullovatHodnotuField = value;
			}
		}

		[XmlIgnore()]
		public bool __NullovatHodnotuSpecified
		{
			get
			{
				return this.nullovatHodnotuFieldSpecified;
			}
			set
			{
				this.nullovatHodnotuFieldSpecified = value;
			}
		}
		private bool nullovatHodnotuField;
		private bool nullovatHodnotuFieldSpecified;
		/// <summary>
		/// Chybějící kód ruší nespecifikovanou hodnotu (null)
		/// </summary>
		[XmlIgnore()]
		public bool? NullovatHodnotu
		{
			get
			{
				return __NullovatHodnotuSpecified ? (bool?)__NullovatHodnotu : null;
			}
			set
			{
				__NullovatHodnotuSpecified = value.HasValue;
				__NullovatHodnotu = value.GetValueOrDefault();
			}
		}
	}
}
