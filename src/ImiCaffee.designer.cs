#pragma warning disable 1591

namespace WpfApplication1
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="IMI_Caffee_IS")]
	public partial class ImiCaffeDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public ImiCaffeDataContext() : 
				base(global::WpfApplication1.Properties.Settings.Default.IMI_Caffee_ISConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public ImiCaffeDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ImiCaffeDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ImiCaffeDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public ImiCaffeDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<Artikal> Artikals
		{
			get
			{
				return this.GetTable<Artikal>();
			}
		}
		
		public System.Data.Linq.Table<Konobar> Konobars
		{
			get
			{
				return this.GetTable<Konobar>();
			}
		}
		
		public System.Data.Linq.Table<Racun> Racuns
		{
			get
			{
				return this.GetTable<Racun>();
			}
		}
		
		public System.Data.Linq.Table<StavkaRacuna> StavkaRacunas
		{
			get
			{
				return this.GetTable<StavkaRacuna>();
			}
		}
		
		public System.Data.Linq.Table<TipArtikla> TipArtiklas
		{
			get
			{
				return this.GetTable<TipArtikla>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Artikal")]
	public partial class Artikal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _IDTipa;
		
		private string _NazivArtikla;
		
		private double _Cena;
		
		private EntitySet<StavkaRacuna> _StavkaRacunas;
		
		private EntityRef<TipArtikla> _TipArtikla;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnIDTipaChanging(int value);
    partial void OnIDTipaChanged();
    partial void OnNazivArtiklaChanging(string value);
    partial void OnNazivArtiklaChanged();
    partial void OnCenaChanging(double value);
    partial void OnCenaChanged();
    #endregion

		public Artikal()
		{
			this._StavkaRacunas = new EntitySet<StavkaRacuna>(new Action<StavkaRacuna>(this.attach_StavkaRacunas), new Action<StavkaRacuna>(this.detach_StavkaRacunas));
			this._TipArtikla = default(EntityRef<TipArtikla>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDTipa", DbType="Int NOT NULL")]
		public int IDTipa
		{
			get
			{
				return this._IDTipa;
			}
			set
			{
				if ((this._IDTipa != value))
				{
					if (this._TipArtikla.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDTipaChanging(value);
					this.SendPropertyChanging();
					this._IDTipa = value;
					this.SendPropertyChanged("IDTipa");
					this.OnIDTipaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NazivArtikla", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NazivArtikla
		{
			get
			{
				return this._NazivArtikla;
			}
			set
			{
				if ((this._NazivArtikla != value))
				{
					this.OnNazivArtiklaChanging(value);
					this.SendPropertyChanging();
					this._NazivArtikla = value;
					this.SendPropertyChanged("NazivArtikla");
					this.OnNazivArtiklaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cena", DbType="Float NOT NULL")]
		public double Cena
		{
			get
			{
				return this._Cena;
			}
			set
			{
				if ((this._Cena != value))
				{
					this.OnCenaChanging(value);
					this.SendPropertyChanging();
					this._Cena = value;
					this.SendPropertyChanged("Cena");
					this.OnCenaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Artikal_StavkaRacuna", Storage="_StavkaRacunas", ThisKey="ID", OtherKey="IDArtikla")]
		public EntitySet<StavkaRacuna> StavkaRacunas
		{
			get
			{
				return this._StavkaRacunas;
			}
			set
			{
				this._StavkaRacunas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipArtikla_Artikal", Storage="_TipArtikla", ThisKey="IDTipa", OtherKey="ID", IsForeignKey=true)]
		public TipArtikla TipArtikla
		{
			get
			{
				return this._TipArtikla.Entity;
			}
			set
			{
				TipArtikla previousValue = this._TipArtikla.Entity;
				if (((previousValue != value) 
							|| (this._TipArtikla.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipArtikla.Entity = null;
						previousValue.Artikals.Remove(this);
					}
					this._TipArtikla.Entity = value;
					if ((value != null))
					{
						value.Artikals.Add(this);
						this._IDTipa = value.ID;
					}
					else
					{
						this._IDTipa = default(int);
					}
					this.SendPropertyChanged("TipArtikla");
				}
			}
		}

  public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_StavkaRacunas(StavkaRacuna entity)
		{
			this.SendPropertyChanging();
			entity.Artikal = this;
		}
		
		private void detach_StavkaRacunas(StavkaRacuna entity)
		{
			this.SendPropertyChanging();
			entity.Artikal = null;
		}
    }
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Konobar")]
	public partial class Konobar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Username;
		
		private string _Password;
		
		private EntitySet<Racun> _Racuns;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnUsernameChanging(string value);
    partial void OnUsernameChanged();
    partial void OnPasswordChanging(string value);
    partial void OnPasswordChanged();
    #endregion

		public Konobar()
		{
			this._Racuns = new EntitySet<Racun>(new Action<Racun>(this.attach_Racuns), new Action<Racun>(this.detach_Racuns));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this.OnUsernameChanging(value);
					this.SendPropertyChanging();
					this._Username = value;
					this.SendPropertyChanged("Username");
					this.OnUsernameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(50)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.OnPasswordChanging(value);
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
					this.OnPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Konobar_Racun", Storage="_Racuns", ThisKey="ID", OtherKey="IDKonobara")]
		public EntitySet<Racun> Racuns
		{
			get
			{
				return this._Racuns;
			}
			set
			{
				this._Racuns.Assign(value);
			}
		}
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Racuns(Racun entity)
		{
			this.SendPropertyChanging();
			entity.Konobar = this;
		}
		
		private void detach_Racuns(Racun entity)
		{
			this.SendPropertyChanging();
			entity.Konobar = null;
		}
    }
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Racun")]
	public partial class Racun : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.DateTime _DatumIzdavanja;
		
		private int _IDKonobara;
		
		private EntitySet<StavkaRacuna> _StavkaRacunas;
		
		private EntityRef<Konobar> _Konobar;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnDatumIzdavanjaChanging(System.DateTime value);
    partial void OnDatumIzdavanjaChanged();
    partial void OnIDKonobaraChanging(int value);
    partial void OnIDKonobaraChanged();
    #endregion

		public Racun()
		{
			this._StavkaRacunas = new EntitySet<StavkaRacuna>(new Action<StavkaRacuna>(this.attach_StavkaRacunas), new Action<StavkaRacuna>(this.detach_StavkaRacunas));
			this._Konobar = default(EntityRef<Konobar>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatumIzdavanja", DbType="Date NOT NULL")]
		public System.DateTime DatumIzdavanja
		{
			get
			{
				return this._DatumIzdavanja;
			}
			set
			{
				if ((this._DatumIzdavanja != value))
				{
					this.OnDatumIzdavanjaChanging(value);
					this.SendPropertyChanging();
					this._DatumIzdavanja = value;
					this.SendPropertyChanged("DatumIzdavanja");
					this.OnDatumIzdavanjaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKonobara", DbType="Int NOT NULL")]
		public int IDKonobara
		{
			get
			{
				return this._IDKonobara;
			}
			set
			{
				if ((this._IDKonobara != value))
				{
					if (this._Konobar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDKonobaraChanging(value);
					this.SendPropertyChanging();
					this._IDKonobara = value;
					this.SendPropertyChanged("IDKonobara");
					this.OnIDKonobaraChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Racun_StavkaRacuna", Storage="_StavkaRacunas", ThisKey="ID", OtherKey="IDRacuna")]
		public EntitySet<StavkaRacuna> StavkaRacunas
		{
			get
			{
				return this._StavkaRacunas;
			}
			set
			{
				this._StavkaRacunas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Konobar_Racun", Storage="_Konobar", ThisKey="IDKonobara", OtherKey="ID", IsForeignKey=true)]
		public Konobar Konobar
		{
			get
			{
				return this._Konobar.Entity;
			}
			set
			{
				Konobar previousValue = this._Konobar.Entity;
				if (((previousValue != value) 
							|| (this._Konobar.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Konobar.Entity = null;
						previousValue.Racuns.Remove(this);
					}
					this._Konobar.Entity = value;
					if ((value != null))
					{
						value.Racuns.Add(this);
						this._IDKonobara = value.ID;
					}
					else
					{
						this._IDKonobara = default(int);
					}
					this.SendPropertyChanged("Konobar");
				}
			}
		}
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_StavkaRacunas(StavkaRacuna entity)
		{
			this.SendPropertyChanging();
			entity.Racun = this;
		}
		
		private void detach_StavkaRacunas(StavkaRacuna entity)
		{
			this.SendPropertyChanging();
			entity.Racun = null;
		}
    }
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StavkaRacuna")]
	public partial class StavkaRacuna : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _IDArtikla;
		
		private int _Kolicina;
		
		private int _IDRacuna;
		
		private EntityRef<Artikal> _Artikal;
		
		private EntityRef<Racun> _Racun;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnIDArtiklaChanging(int value);
    partial void OnIDArtiklaChanged();
    partial void OnKolicinaChanging(int value);
    partial void OnKolicinaChanged();
    partial void OnIDRacunaChanging(int value);
    partial void OnIDRacunaChanged();
    #endregion

		public StavkaRacuna()
		{
			this._Artikal = default(EntityRef<Artikal>);
			this._Racun = default(EntityRef<Racun>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDArtikla", DbType="Int NOT NULL")]
		public int IDArtikla
		{
			get
			{
				return this._IDArtikla;
			}
			set
			{
				if ((this._IDArtikla != value))
				{
					if (this._Artikal.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDArtiklaChanging(value);
					this.SendPropertyChanging();
					this._IDArtikla = value;
					this.SendPropertyChanged("IDArtikla");
					this.OnIDArtiklaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kolicina", DbType="Int NOT NULL")]
		public int Kolicina
		{
			get
			{
				return this._Kolicina;
			}
			set
			{
				if ((this._Kolicina != value))
				{
					this.OnKolicinaChanging(value);
					this.SendPropertyChanging();
					this._Kolicina = value;
					this.SendPropertyChanged("Kolicina");
					this.OnKolicinaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDRacuna", DbType="Int NOT NULL")]
		public int IDRacuna
		{
			get
			{
				return this._IDRacuna;
			}
			set
			{
				if ((this._IDRacuna != value))
				{
					if (this._Racun.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDRacunaChanging(value);
					this.SendPropertyChanging();
					this._IDRacuna = value;
					this.SendPropertyChanged("IDRacuna");
					this.OnIDRacunaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Artikal_StavkaRacuna", Storage="_Artikal", ThisKey="IDArtikla", OtherKey="ID", IsForeignKey=true)]
		public Artikal Artikal
		{
			get
			{
				return this._Artikal.Entity;
			}
			set
			{
				Artikal previousValue = this._Artikal.Entity;
				if (((previousValue != value) 
							|| (this._Artikal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Artikal.Entity = null;
						previousValue.StavkaRacunas.Remove(this);
					}
					this._Artikal.Entity = value;
					if ((value != null))
					{
						value.StavkaRacunas.Add(this);
						this._IDArtikla = value.ID;
					}
					else
					{
						this._IDArtikla = default(int);
					}
					this.SendPropertyChanged("Artikal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Racun_StavkaRacuna", Storage="_Racun", ThisKey="IDRacuna", OtherKey="ID", IsForeignKey=true)]
		public Racun Racun
		{
			get
			{
				return this._Racun.Entity;
			}
			set
			{
				Racun previousValue = this._Racun.Entity;
				if (((previousValue != value) 
							|| (this._Racun.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Racun.Entity = null;
						previousValue.StavkaRacunas.Remove(this);
					}
					this._Racun.Entity = value;
					if ((value != null))
					{
						value.StavkaRacunas.Add(this);
						this._IDRacuna = value.ID;
					}
					else
					{
						this._IDRacuna = default(int);
					}
					this.SendPropertyChanged("Racun");
				}
			}
		}
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
    }
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipArtikla")]
	public partial class TipArtikla : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _NazivTipa;
		
		private EntitySet<Artikal> _Artikals;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnNazivTipaChanging(string value);
    partial void OnNazivTipaChanged();
    #endregion

		public TipArtikla()
		{
			this._Artikals = new EntitySet<Artikal>(new Action<Artikal>(this.attach_Artikals), new Action<Artikal>(this.detach_Artikals));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NazivTipa", DbType="NVarChar(50)")]
		public string NazivTipa
		{
			get
			{
				return this._NazivTipa;
			}
			set
			{
				if ((this._NazivTipa != value))
				{
					this.OnNazivTipaChanging(value);
					this.SendPropertyChanging();
					this._NazivTipa = value;
					this.SendPropertyChanged("NazivTipa");
					this.OnNazivTipaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipArtikla_Artikal", Storage="_Artikals", ThisKey="ID", OtherKey="IDTipa")]
		public EntitySet<Artikal> Artikals
		{
			get
			{
				return this._Artikals;
			}
			set
			{
				this._Artikals.Assign(value);
			}
		}
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Artikals(Artikal entity)
		{
			this.SendPropertyChanging();
			entity.TipArtikla = this;
		}
		
		private void detach_Artikals(Artikal entity)
		{
			this.SendPropertyChanging();
			entity.TipArtikla = null;
		}
    }
}
#pragma warning restore 1591
