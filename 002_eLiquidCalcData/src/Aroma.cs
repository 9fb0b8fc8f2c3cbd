/*
 * Defines Aroma, a LINQ to SQL entity for one row of the "main".Aroma table, with each column held
 * in a private field named in its ColumnAttribute. Every property setter follows the same order:
 * compare with the stored value, raise PropertyChanging, store, then raise PropertyChanged with
 * the property name. Change tracking and data binding therefore see each real edit both before and
 * after it happens. New instances start with a fresh GUID string, empty text, zero ratings and
 * percentage, and the current local time, while RecipeGUID alone starts null.
 */
namespace eLiquidCalc.Data
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="\"main\".Aroma")]
	public class Aroma : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every pre-change notification, so
		/// no allocation happens per edit. Listeners are not told which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AromaID;
		
		/// <summary>
		/// Set once per construction, so each new Aroma gets its own identifier. Rows read from the
		/// table get the stored value written into this field through the Storage mapping.
		/// </summary>
		private string _AromaGUID = global::System.Guid.NewGuid().ToString();
		
		private string _RecipeGUID;
		
		private string _CreatorName = "";
		
		private string _CreatorEmail = "";
		
		private string _AromaName = "";
		
		private Nullable<double> _UserRating = 0D;
		
		private Nullable<double> _CommunityRating = 0D;
		
		private string _UserComment = "";
		
		private string _CommunityComment = "";
		
		private Nullable<double> _AromaPct = 0D;
		
		/// <summary>
		/// Records construction time only; editing other properties does not refresh it.
		/// </summary>
		private Nullable<System.DateTime> _ModifyDate = global::System.DateTime.Now;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public Aroma()
		{
		}
		
		/// <summary>
		/// The database assigns the key, and AutoSync.OnInsert copies the generated value back into
		/// _AromaID after the insert is submitted. Until then a new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AromaID", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true, DbType="INTEGER NOT NULL", CanBeNull=false)]
		public int AromaID
		{
			get
			{
				return this._AromaID;
			}
			set
			{
				// Skipping equal assignments keeps no-op writes from marking the entity as
				// modified or raising events.
				if ((this._AromaID != value))
				{
					this.SendPropertyChanging();
					this._AromaID = value;
					this.SendPropertyChanged("AromaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AromaGUID", DbType="TEXT")]
		public string AromaGUID
		{
			get
			{
				return this._AromaGUID;
			}
			set
			{
				if ((this._AromaGUID != value))
				{
					this.SendPropertyChanging();
					this._AromaGUID = value;
					this.SendPropertyChanged("AromaGUID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecipeGUID", DbType="TEXT")]
		public string RecipeGUID
		{
			get
			{
				return this._RecipeGUID;
			}
			set
			{
				if ((this._RecipeGUID != value))
				{
					this.SendPropertyChanging();
					this._RecipeGUID = value;
					this.SendPropertyChanged("RecipeGUID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorName", DbType="TEXT")]
		public string CreatorName
		{
			get
			{
				return this._CreatorName;
			}
			set
			{
				if ((this._CreatorName != value))
				{
					this.SendPropertyChanging();
					this._CreatorName = value;
					this.SendPropertyChanged("CreatorName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorEmail", DbType="TEXT")]
		public string CreatorEmail
		{
			get
			{
				return this._CreatorEmail;
			}
			set
			{
				if ((this._CreatorEmail != value))
				{
					this.SendPropertyChanging();
					this._CreatorEmail = value;
					this.SendPropertyChanged("CreatorEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AromaName", DbType="TEXT")]
		public string AromaName
		{
			get
			{
				return this._AromaName;
			}
			set
			{
				if ((this._AromaName != value))
				{
					this.SendPropertyChanging();
					this._AromaName = value;
					this.SendPropertyChanged("AromaName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserRating", DbType="DOUBLE")]
		public Nullable<double> UserRating
		{
			get
			{
				return this._UserRating;
			}
			set
			{
				// The lifted comparison on Nullable<double> treats null and 0 as different.
				// Setting null on a fresh object, where the field holds 0, therefore raises both
				// events.
				if ((this._UserRating != value))
				{
					this.SendPropertyChanging();
					this._UserRating = value;
					this.SendPropertyChanged("UserRating");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommunityRating", DbType="DOUBLE")]
		public Nullable<double> CommunityRating
		{
			get
			{
				return this._CommunityRating;
			}
			set
			{
				if ((this._CommunityRating != value))
				{
					this.SendPropertyChanging();
					this._CommunityRating = value;
					this.SendPropertyChanged("CommunityRating");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserComment", DbType="TEXT")]
		public string UserComment
		{
			get
			{
				return this._UserComment;
			}
			set
			{
				if ((this._UserComment != value))
				{
					this.SendPropertyChanging();
					this._UserComment = value;
					this.SendPropertyChanged("UserComment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommunityComment", DbType="TEXT")]
		public string CommunityComment
		{
			get
			{
				return this._CommunityComment;
			}
			set
			{
				if ((this._CommunityComment != value))
				{
					this.SendPropertyChanging();
					this._CommunityComment = value;
					this.SendPropertyChanged("CommunityComment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AromaPct", DbType="DOUBLE")]
		public Nullable<double> AromaPct
		{
			get
			{
				return this._AromaPct;
			}
			set
			{
				if ((this._AromaPct != value))
				{
					this.SendPropertyChanging();
					this._AromaPct = value;
					this.SendPropertyChanged("AromaPct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDate", DbType="DATETIME")]
		public Nullable<System.DateTime> ModifyDate
		{
			get
			{
				return this._ModifyDate;
			}
			set
			{
				if ((this._ModifyDate != value))
				{
					this.SendPropertyChanging();
					this._ModifyDate = value;
					this.SendPropertyChanged("ModifyDate");
				}
			}
		}
		
		/// <summary>
		/// Every setter in this class calls this overload before it writes the field, using the
		/// shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh arguments carrying the given name. It is virtual, so derived classes can
		/// override either notification path.
		/// </summary>
		protected virtual void SendPropertyChanging(String propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raised after the field is assigned, so handlers that read the property see the new
		/// value. The null check means nothing happens when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
