/*
 * Declares the stored state of Recipe and maps it to the Recipe table through LINQ to SQL
 * attributes, with change notification for binding and change tracking. Each ColumnAttribute
 * setter acts only on a different value: it raises PropertyChanging, stores the value and raises
 * PropertyChanged, and for the recipe's input columns it then calls an On*Changed sync hook. The
 * result properties have no column mapping. Their setters store unconditionally, skip
 * PropertyChanging, and most also notify one of the totals. Field initializers give a new recipe
 * its default inputs and a fresh GUID.
 */
namespace eLiquidCalc.Data {
	using System;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="\"main\".Recipe")]
	public partial class Recipe : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared arguments with an empty property name, passed on every PropertyChanging.
		/// Listeners learn only that the object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for RecipeDetails, starting as empty text.
		/// </summary>
		[XmlIgnore]
		private string _RecipeDetails = "";
		
		/// <summary>
		/// This and the following _Result fields up to _ResultVGPct hold what Calculate writes:
		/// millilitres, drops and percent for the nicotine base, both bases, the water and five
		/// aromas, then the PG and VG shares. They have no column mapping, so they are not stored
		/// in the table and must be recalculated after loading.
		/// </summary>
		private double _ResultNicBaseML;
		
		private double _ResultNicBaseDrops;
		
		private double _ResultNicBasePct;
		
		private double _ResultBase1ML;
		
		private double _ResultBase1Drops;
		
		private double _ResultBase1Pct;
		
		private double _ResultBase2ML;
		
		private double _ResultBase2Drops;
		
		private double _ResultBase2Pct;
		
		private double _ResultWaterML;
		
		private double _ResultWaterDrops;
		
		private double _ResultWaterPct;
		
		private double _ResultAroma1ML;
		
		private double _ResultAroma1Drops;
		
		private double _ResultAroma1Pct;
		
		private double _ResultAroma2ML;
		
		private double _ResultAroma2Drops;
		
		private double _ResultAroma2Pct;
		
		private double _ResultAroma3ML;
		
		private double _ResultAroma3Drops;
		
		private double _ResultAroma3Pct;
		
		private double _ResultAroma4ML;
		
		private double _ResultAroma4Drops;
		
		private double _ResultAroma4Pct;
		
		private double _ResultAroma5ML;
		
		private double _ResultAroma5Drops;
		
		private double _ResultAroma5Pct;
		
		/// <summary>
		/// Final PG share and the VG share derived from it, both percentages of the whole batch.
		/// </summary>
		private double _ResultPGPct;
		
		private double _ResultVGPct;
		
		/// <summary>
		/// Each new instance gets its own GUID string. CreatorNameForDisplay compares CreatorName
		/// against it, and a row loaded from the table overwrites it with the stored value.
		/// </summary>
		private string _RecipeGUID = System.Guid.NewGuid().ToString();
		
		private string _OriginalRecipeGUID = "";
		
		/// <summary>
		/// New recipes start at RecipeType 0, so the sync hooks do nothing until it is set to 2.
		/// </summary>
		private System.Nullable<int> _RecipeType = 0;
		
		private string _CreatorName = "";
		
		private string _CreatorEmail = "";
		
		private string _RecipeName = "";
		
		/// <summary>
		/// Stays 0 until the database assigns a key on insert.
		/// </summary>
		private int _RecipeID;
		
		/// <summary>
		/// Null by default, which CategoryName looks up as -1.
		/// </summary>
		private System.Nullable<int> _Category;
		
		/// <summary>
		/// Ratings start at 0, which draws a strip of empty slots.
		/// </summary>
		private System.Nullable<double> _UserRating = 0;
		
		private System.Nullable<double> _CommunityRating = 0;
		
		private System.Nullable<double> _CommunityRatingCount = 0;
		
		private string _UserComment = "";
		
		private string _CommunityComment = "";
		
		/// <summary>
		/// Default nicotine base: 70 PG and 30 VG at strength 36. These are the values traced in
		/// Calculate.
		/// </summary>
		private System.Nullable<double> _NicotinBasePGPct = 70;
		
		private System.Nullable<double> _NicotinBaseVGPct = 30;
		
		private System.Nullable<double> _NicotinBaseStrength = 36;
		
		/// <summary>
		/// Default base names are fixed labels shown until the user renames them.
		/// </summary>
		private string _Base1Name = "Nikotin mentes alap 1";
		
		/// <summary>
		/// Base 1 defaults to 30 PG and 70 VG, and base 2 to 0 PG and 100 VG. Because the two
		/// differ, a blend can reach VG targets that lie between them.
		/// </summary>
		private System.Nullable<double> _Base1PGPct = 30;
		
		private System.Nullable<double> _Base1VGPct = 70;
		
		private string _Base2Name = "Nikotin mentes alap 2";
		
		private System.Nullable<double> _Base2PGPct = 0;
		
		private System.Nullable<double> _Base2VGPct = 100;
		
		/// <summary>
		/// Base 2 is off by default, and Calculate then puts all remaining volume into base 1.
		/// </summary>
		private System.Nullable<bool> _UseBase2 = false;
		
		private string _Aroma1Name = "";
		
		private string _Aroma2Name = "";
		
		private string _Aroma3Name = "";
		
		private string _Aroma4Name = "";
		
		private string _Aroma5Name = "";
		
		/// <summary>
		/// Aroma shares start at 0, which Calculate turns into 0 ml, 0 drops and 0 percent.
		/// </summary>
		private System.Nullable<double> _Aroma1Pct = 0;
		
		private System.Nullable<double> _Aroma2Pct = 0;
		
		private System.Nullable<double> _Aroma3Pct = 0;
		
		private System.Nullable<double> _Aroma4Pct = 0;
		
		private System.Nullable<double> _Aroma5Pct = 0;
		
		/// <summary>
		/// Both drop rates default to 27 drops per millilitre.
		/// </summary>
		private System.Nullable<double> _BaseDropsPerML = 27;
		
		private System.Nullable<double> _AromaDropsPerML = 27;
		
		/// <summary>
		/// Default target: 10 ml at strength 6 with 70 percent VG and no water.
		/// </summary>
		private System.Nullable<double> _DesiredVgPct = 70;
		
		private System.Nullable<double> _DesiredNicStrength = 6;
		
		private System.Nullable<double> _DesiredQtyML = 10;
		
		private System.Nullable<double> _DesiredWaterPct = 0;
		
		/// <summary>
		/// Set to the time of construction. None of the setters below refresh it when other values
		/// change.
		/// </summary>
		private System.Nullable<System.DateTime> _ModifyDate = System.DateTime.Now;
		
		/// <summary>
		/// Both flags start false, and the sync hooks only ever set NeedToSync to true.
		/// </summary>
		private System.Nullable<bool> _NeedToSync = false;
		
		private System.Nullable<bool> _RecipeUploaded = false;
		
		/// <summary>
		/// Names the recipe through the public setter, so PropertyChanged and OnRecipeNameChanged
		/// run. With the default RecipeType of 0, NeedToSync stays false.
		/// </summary>
		public Recipe(string recipeName)
		{
			this.RecipeName=recipeName;
		}
		
		/// <summary>
		/// Parameterless constructor, which LINQ to SQL and XmlSerializer require to create
		/// instances. All starting values come from the field initializers.
		/// </summary>
		public Recipe()
		{
		}
		
		/// <summary>
		/// Result setters store without an equality check and without PropertyChanging, so each
		/// Calculate run notifies even when a value is unchanged. The second call also notifies
		/// ResultMLAll so a bound total refreshes.
		/// </summary>
		public double ResultNicBaseML
		{
			get
			{
				return this._ResultNicBaseML;
			}
			set
			{
				this._ResultNicBaseML = value;
				this.SendPropertyChanged("ResultNicBaseML");
				SendPropertyChanged("ResultMLAll");
			}
		}
		
		public double ResultNicBaseDrops
		{
			get
			{
				return this._ResultNicBaseDrops;
			}
			set
			{
				this._ResultNicBaseDrops = value;
				this.SendPropertyChanged("ResultNicBaseDrops");
				SendPropertyChanged("ResultMLAll");
			}
		}
		
		public double ResultNicBasePct
		{
			get
			{
				return this._ResultNicBasePct;
			}
			set
			{
				this._ResultNicBasePct = value;
				this.SendPropertyChanged("ResultNicBasePct");
				SendPropertyChanged("ResultMLAll");
			}
		}
		
		public double ResultBase1ML
		{
			get
			{
				return this._ResultBase1ML;
			}
			set
			{
				this._ResultBase1ML = value;
				this.SendPropertyChanged("ResultBase1ML");
				SendPropertyChanged("ResultMLAll");
			}
		}
		
		/// <summary>
		/// Drop setters for the bases, water and aromas notify ResultDropsAll next to their own
		/// name, and the matching percent setters notify ResultPctAll.
		/// </summary>
		public double ResultBase1Drops
		{
			get
			{
				return this._ResultBase1Drops;
			}
			set
			{
				this._ResultBase1Drops = value;
				this.SendPropertyChanged("ResultBase1Drops");
				SendPropertyChanged("ResultDropsAll");
			}
		}
		
		public double ResultBase1Pct
		{
			get
			{
				return this._ResultBase1Pct;
			}
			set
			{
				this._ResultBase1Pct = value;
				this.SendPropertyChanged("ResultBase1Pct");
				SendPropertyChanged("ResultPctAll");
			}
		}
		
		public double ResultBase2ML
		{
			get
			{
				return this._ResultBase2ML;
			}
			set
			{
				this._ResultBase2ML = value;
				this.SendPropertyChanged("ResultBase2ML");
				SendPropertyChanged("ResultMLAll");
			}
		}
		
		public double ResultBase2Drops
		{
			get
			{
				return this._ResultBase2Drops;
			}
			set
			{
				this._ResultBase2Drops = value;
				this.SendPropertyChanged("ResultBase2Drops");
				SendPropertyChanged("ResultDropsAll");
			}
		}
		
		public double ResultBase2Pct
		{
			get
			{
				return this._ResultBase2Pct;
			}
			set
			{
				this._ResultBase2Pct = value;
				this.SendPropertyChanged("ResultBase2Pct");
				SendPropertyChanged("ResultPctAll");
			}
		}
		
		public double ResultWaterML
		{
			get
			{
				return this._ResultWaterML;
			}
			set
			{
				this._ResultWaterML = value;
				SendPropertyChanged("ResultBase2ML");
				this.SendPropertyChanged("ResultWaterML");
			}
		}
		
		public double ResultWaterDrops
		{
			get
			{
				return this._ResultWaterDrops;
			}
			set
			{
				this._ResultWaterDrops = value;
				this.SendPropertyChanged("ResultWaterDrops");
				SendPropertyChanged("ResultDropsAll");
			}
		}
		
		public double ResultWaterPct
		{
			get
			{
				return this._ResultWaterPct;
			}
			set
			{
				this._ResultWaterPct = value;
				this.SendPropertyChanged("ResultWaterPct");
				SendPropertyChanged("ResultPctAll");
			}
		}
		
		public double ResultAroma1ML
		{
			get
			{
				return this._ResultAroma1ML;
			}
			set
			{
				this._ResultAroma1ML = value;
				this.SendPropertyChanged("ResultAroma1ML");
				SendPropertyChanged("ResultMLAll");
			}
		}
		
		public double ResultAroma1Drops
		{
			get
			{
				return this._ResultAroma1Drops;
			}
			set
			{
				this._ResultAroma1Drops = value;
				this.SendPropertyChanged("ResultAroma1Drops");
				SendPropertyChanged("ResultDropsAll");
			}
		}
		
		public double ResultAroma1Pct
		{
			get
			{
				return this._ResultAroma1Pct;
			}
			set
			{
				this._ResultAroma1Pct = value;
				this.SendPropertyChanged("ResultAroma1Pct");
				SendPropertyChanged("ResultPctAll");
			}
		}
		
		public double ResultAroma2ML
		{
			get
			{
				return this._ResultAroma2ML;
			}
			set
			{
				this._ResultAroma2ML = value;
				this.SendPropertyChanged("ResultAroma2ML");
				SendPropertyChanged("ResultMLAll");
			}
		}
		
		public double ResultAroma2Drops
		{
			get
			{
				return this._ResultAroma2Drops;
			}
			set
			{
				this._ResultAroma2Drops = value;
				this.SendPropertyChanged("ResultAroma2Drops");
				SendPropertyChanged("ResultDropsAll");
			}
		}
		
		public double ResultAroma2Pct
		{
			get
			{
				return this._ResultAroma2Pct;
			}
			set
			{
				this._ResultAroma2Pct = value;
				this.SendPropertyChanged("ResultAroma2Pct");
				SendPropertyChanged("ResultPctAll");
			}
		}
		
		public double ResultAroma3ML
		{
			get
			{
				return this._ResultAroma3ML;
			}
			set
			{
				this._ResultAroma3ML = value;
				this.SendPropertyChanged("ResultAroma3ML");
				SendPropertyChanged("ResultMLAll");
			}
		}
		
		public double ResultAroma3Drops
		{
			get
			{
				return this._ResultAroma3Drops;
			}
			set
			{
				this._ResultAroma3Drops = value;
				this.SendPropertyChanged("ResultAroma3Drops");
				SendPropertyChanged("ResultDropsAll");
			}
		}
		
		public double ResultAroma3Pct
		{
			get
			{
				return this._ResultAroma3Pct;
			}
			set
			{
				this._ResultAroma3Pct = value;
				this.SendPropertyChanged("ResultAroma3Pct");
				SendPropertyChanged("ResultPctAll");
			}
		}
		
		public double ResultAroma4ML
		{
			get
			{
				return this._ResultAroma4ML;
			}
			set
			{
				this._ResultAroma4ML = value;
				this.SendPropertyChanged("ResultAroma4ML");
				SendPropertyChanged("ResultMLAll");
			}
		}
		
		public double ResultAroma4Drops
		{
			get
			{
				return this._ResultAroma4Drops;
			}
			set
			{
				this._ResultAroma4Drops = value;
				this.SendPropertyChanged("ResultAroma4Drops");
				SendPropertyChanged("ResultDropsAll");
			}
		}
		
		public double ResultAroma4Pct
		{
			get
			{
				return this._ResultAroma4Pct;
			}
			set
			{
				this._ResultAroma4Pct = value;
				this.SendPropertyChanged("ResultAroma4Pct");
				SendPropertyChanged("ResultPctAll");
			}
		}
		
		public double ResultAroma5ML
		{
			get
			{
				return this._ResultAroma5ML;
			}
			set
			{
				this._ResultAroma5ML = value;
				this.SendPropertyChanged("ResultAroma5ML");
				SendPropertyChanged("ResultMLAll");
			}
		}
		
		public double ResultAroma5Drops
		{
			get
			{
				return this._ResultAroma5Drops;
			}
			set
			{
				this._ResultAroma5Drops = value;
				this.SendPropertyChanged("ResultAroma5Drops");
				SendPropertyChanged("ResultDropsAll");
			}
		}
		
		public double ResultAroma5Pct
		{
			get
			{
				return this._ResultAroma5Pct;
			}
			set
			{
				this._ResultAroma5Pct = value;
				this.SendPropertyChanged("ResultAroma5Pct");
				SendPropertyChanged("ResultPctAll");
			}
		}
		
		/// <summary>
		/// The PG and VG shares notify only under their own names.
		/// </summary>
		public double ResultPGPct
		{
			get
			{
				return this._ResultPGPct;
			}
			set
			{
				this._ResultPGPct = value;
				this.SendPropertyChanged("ResultPGPct");
			}
		}
		
		public double ResultVGPct
		{
			get
			{
				return this._ResultVGPct;
			}
			set
			{
				this._ResultVGPct = value;
				this.SendPropertyChanged("ResultVGPct");
			}
		}
		
		/// <summary>
		/// Column setters share one pattern: compare, raise PropertyChanging, store, raise
		/// PropertyChanged. Assigning an equal value does nothing. Storage names the field LINQ to
		/// SQL writes when loading, so loading rows bypasses these setters and their hooks.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalRecipeGUID", DbType="TEXT")]
		public string OriginalRecipeGUID
		{
			get
			{
				return this._OriginalRecipeGUID;
			}
			set
			{
				if ((this._OriginalRecipeGUID != value))
				{
					this.SendPropertyChanging();
					this._OriginalRecipeGUID = value;
					this.SendPropertyChanged("OriginalRecipeGUID");
				}
			}
		}
		
		/// <summary>
		/// Changing RecipeType calls no hook, so switching a recipe to type 2 does not flag it by
		/// itself; only later changes to its inputs do.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecipeType", DbType="INT")]
		public System.Nullable<int> RecipeType
		{
			get
			{
				return this._RecipeType;
			}
			set
			{
				if ((this._RecipeType != value))
				{
					this.SendPropertyChanging();
					this._RecipeType = value;
					this.SendPropertyChanged("RecipeType");
				}
			}
		}
		
		/// <summary>
		/// CreatorName, CreatorEmail and OriginalRecipeGUID have no hook and can change without
		/// setting NeedToSync.
		/// </summary>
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
		
		/// <summary>
		/// After the notifications, OnRecipeNameChanged may set NeedToSync. That raises its own
		/// PropertyChanging and PropertyChanged unless NeedToSync was already true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecipeName", DbType="TEXT")]
		public string RecipeName
		{
			get
			{
				return this._RecipeName;
			}
			set
			{
				if ((this._RecipeName != value))
				{
					this.SendPropertyChanging();
					this._RecipeName = value;
					this.SendPropertyChanged("RecipeName");
					OnRecipeNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Primary key generated by the database. AutoSync.OnInsert makes LINQ to SQL read the new
		/// value back into _RecipeID after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecipeID", AutoSync=AutoSync.OnInsert, CanBeNull=false, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RecipeID
		{
			get
			{
				return this._RecipeID;
			}
			set
			{
				if ((this._RecipeID != value))
				{
					this.SendPropertyChanging();
					this._RecipeID = value;
					this.SendPropertyChanged("RecipeID");
				}
			}
		}
		
		/// <summary>
		/// The comparison uses lifted nullable operators: null against null counts as equal and
		/// null against a number as different. So clearing an already null Category raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="INTEGER")]
		public System.Nullable<int> Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				if ((this._Category != value))
				{
					this.SendPropertyChanging();
					this._Category = value;
					this.SendPropertyChanged("Category");
				}
			}
		}
		
		/// <summary>
		/// A change to the user rating flags the recipe for sync. UserRatingImage draws from this
		/// value, showing null as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserRating", DbType="DOUBLE")]
		public System.Nullable<double> UserRating
		{
			get
			{
				return this._UserRating;
			}
			set
			{
				if ((this._UserRating != value))
				{
					this.SendPropertyChanging();
					this._UserRating = value;
					this.SendPropertyChanged("UserRating");
					OnUserRatingChanged();
				}
			}
		}
		
		/// <summary>
		/// Community rating, count and comment have no hook, so updating them never sets
		/// NeedToSync.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommunityRating", DbType="DOUBLE")]
		public System.Nullable<double> CommunityRating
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommunityRatingCount", DbType="DOUBLE")]
		public System.Nullable<double> CommunityRatingCount
		{
			get
			{
				return this._CommunityRatingCount;
			}
			set
			{
				if ((this._CommunityRatingCount != value))
				{
					this.SendPropertyChanging();
					this._CommunityRatingCount = value;
					this.SendPropertyChanged("CommunityRatingCount");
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
					OnUserCommentChanged();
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
		
		/// <summary>
		/// Calculate reads the nicotine base's PG share into the PG sum and uses
		/// NicotinBaseStrength as the divisor for the desired strength. A null strength is treated
		/// as 1 there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NicotinBasePGPct", DbType="DOUBLE")]
		public System.Nullable<double> NicotinBasePGPct
		{
			get
			{
				return this._NicotinBasePGPct;
			}
			set
			{
				if ((this._NicotinBasePGPct != value))
				{
					this.SendPropertyChanging();
					this._NicotinBasePGPct = value;
					this.SendPropertyChanged("NicotinBasePGPct");
					OnNicotinBasePGPctChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NicotinBaseVGPct", DbType="DOUBLE")]
		public System.Nullable<double> NicotinBaseVGPct
		{
			get
			{
				return this._NicotinBaseVGPct;
			}
			set
			{
				if ((this._NicotinBaseVGPct != value))
				{
					this.SendPropertyChanging();
					this._NicotinBaseVGPct = value;
					this.SendPropertyChanged("NicotinBaseVGPct");
					OnNicotinBaseVGPctChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NicotinBaseStrength", DbType="DOUBLE")]
		public System.Nullable<double> NicotinBaseStrength
		{
			get
			{
				return this._NicotinBaseStrength;
			}
			set
			{
				if ((this._NicotinBaseStrength != value))
				{
					this.SendPropertyChanging();
					this._NicotinBaseStrength = value;
					this.SendPropertyChanged("NicotinBaseStrength");
					OnNicotinBaseStrengthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Base1Name", DbType="TEXT")]
		public string Base1Name
		{
			get
			{
				return this._Base1Name;
			}
			set
			{
				if ((this._Base1Name != value))
				{
					this.SendPropertyChanging();
					this._Base1Name = value;
					this.SendPropertyChanged("Base1Name");
					OnBase1NameChanged();
				}
			}
		}
		
		/// <summary>
		/// Calculate sizes the base 1 and base 2 volumes from the two bases' PG percentages. Each
		/// base setter also flags sync when RecipeType is 2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Base1PGPct", DbType="DOUBLE")]
		public System.Nullable<double> Base1PGPct
		{
			get
			{
				return this._Base1PGPct;
			}
			set
			{
				if ((this._Base1PGPct != value))
				{
					this.SendPropertyChanging();
					this._Base1PGPct = value;
					this.SendPropertyChanged("Base1PGPct");
					OnBase1PGPctChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Base1VGPct", DbType="DOUBLE")]
		public System.Nullable<double> Base1VGPct
		{
			get
			{
				return this._Base1VGPct;
			}
			set
			{
				if ((this._Base1VGPct != value))
				{
					this.SendPropertyChanging();
					this._Base1VGPct = value;
					this.SendPropertyChanged("Base1VGPct");
					OnBase1VGPctChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Base2Name", DbType="TEXT")]
		public string Base2Name
		{
			get
			{
				return this._Base2Name;
			}
			set
			{
				if ((this._Base2Name != value))
				{
					this.SendPropertyChanging();
					this._Base2Name = value;
					this.SendPropertyChanged("Base2Name");
					OnBase2NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Base2PGPct", DbType="DOUBLE")]
		public System.Nullable<double> Base2PGPct
		{
			get
			{
				return this._Base2PGPct;
			}
			set
			{
				if ((this._Base2PGPct != value))
				{
					this.SendPropertyChanging();
					this._Base2PGPct = value;
					this.SendPropertyChanged("Base2PGPct");
					OnBase2PGPctChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Base2VGPct", DbType="DOUBLE")]
		public System.Nullable<double> Base2VGPct
		{
			get
			{
				return this._Base2VGPct;
			}
			set
			{
				if ((this._Base2VGPct != value))
				{
					this.SendPropertyChanging();
					this._Base2VGPct = value;
					this.SendPropertyChanged("Base2VGPct");
					OnBase2VGPctChanged();
				}
			}
		}
		
		/// <summary>
		/// Calculate treats null like false, so base 2 is mixed in only when this is true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseBase2", DbType="BOOLEAN")]
		public System.Nullable<bool> UseBase2
		{
			get
			{
				return this._UseBase2;
			}
			set
			{
				if ((this._UseBase2 != value))
				{
					this.SendPropertyChanging();
					this._UseBase2 = value;
					this.SendPropertyChanged("UseBase2");
					OnUseBase2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aroma1Name", DbType="TEXT")]
		public string Aroma1Name
		{
			get
			{
				return this._Aroma1Name;
			}
			set
			{
				if ((this._Aroma1Name != value))
				{
					this.SendPropertyChanging();
					this._Aroma1Name = value;
					this.SendPropertyChanged("Aroma1Name");
					OnAroma1NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aroma2Name", DbType="TEXT")]
		public string Aroma2Name
		{
			get
			{
				return this._Aroma2Name;
			}
			set
			{
				if ((this._Aroma2Name != value))
				{
					this.SendPropertyChanging();
					this._Aroma2Name = value;
					this.SendPropertyChanged("Aroma2Name");
					OnAroma2NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aroma3Name", DbType="TEXT")]
		public string Aroma3Name
		{
			get
			{
				return this._Aroma3Name;
			}
			set
			{
				if ((this._Aroma3Name != value))
				{
					this.SendPropertyChanging();
					this._Aroma3Name = value;
					this.SendPropertyChanged("Aroma3Name");
					OnAroma3NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aroma4Name", DbType="TEXT")]
		public string Aroma4Name
		{
			get
			{
				return this._Aroma4Name;
			}
			set
			{
				if ((this._Aroma4Name != value))
				{
					this.SendPropertyChanging();
					this._Aroma4Name = value;
					this.SendPropertyChanged("Aroma4Name");
					OnAroma4NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aroma5Name", DbType="TEXT")]
		public string Aroma5Name
		{
			get
			{
				return this._Aroma5Name;
			}
			set
			{
				if ((this._Aroma5Name != value))
				{
					this.SendPropertyChanging();
					this._Aroma5Name = value;
					this.SendPropertyChanged("Aroma5Name");
					OnAroma5NameChanged();
				}
			}
		}
		
		/// <summary>
		/// Aroma percentages are shares of the whole batch volume. A null or 0 value gives 0 ml in
		/// Calculate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aroma1Pct", DbType="DOUBLE")]
		public System.Nullable<double> Aroma1Pct
		{
			get
			{
				return this._Aroma1Pct;
			}
			set
			{
				if ((this._Aroma1Pct != value))
				{
					this.SendPropertyChanging();
					this._Aroma1Pct = value;
					this.SendPropertyChanged("Aroma1Pct");
					OnAroma1PctChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aroma2Pct", DbType="DOUBLE")]
		public System.Nullable<double> Aroma2Pct
		{
			get
			{
				return this._Aroma2Pct;
			}
			set
			{
				if ((this._Aroma2Pct != value))
				{
					this.SendPropertyChanging();
					this._Aroma2Pct = value;
					this.SendPropertyChanged("Aroma2Pct");
					OnAroma2PctChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aroma3Pct", DbType="DOUBLE")]
		public System.Nullable<double> Aroma3Pct
		{
			get
			{
				return this._Aroma3Pct;
			}
			set
			{
				if ((this._Aroma3Pct != value))
				{
					this.SendPropertyChanging();
					this._Aroma3Pct = value;
					this.SendPropertyChanged("Aroma3Pct");
					OnAroma3PctChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aroma4Pct", DbType="DOUBLE")]
		public System.Nullable<double> Aroma4Pct
		{
			get
			{
				return this._Aroma4Pct;
			}
			set
			{
				if ((this._Aroma4Pct != value))
				{
					this.SendPropertyChanging();
					this._Aroma4Pct = value;
					this.SendPropertyChanged("Aroma4Pct");
					OnAroma4PctChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aroma5Pct", DbType="DOUBLE")]
		public System.Nullable<double> Aroma5Pct
		{
			get
			{
				return this._Aroma5Pct;
			}
			set
			{
				if ((this._Aroma5Pct != value))
				{
					this.SendPropertyChanging();
					this._Aroma5Pct = value;
					this.SendPropertyChanged("Aroma5Pct");
					OnAroma5PctChanged();
				}
			}
		}
		
		/// <summary>
		/// BaseDropsPerML converts the nicotine base, the water and both bases to drops, while
		/// AromaDropsPerML converts only the aromas. A null rate gives 0 drops.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseDropsPerML", DbType="DOUBLE")]
		public System.Nullable<double> BaseDropsPerML
		{
			get
			{
				return this._BaseDropsPerML;
			}
			set
			{
				if ((this._BaseDropsPerML != value))
				{
					this.SendPropertyChanging();
					this._BaseDropsPerML = value;
					this.SendPropertyChanged("BaseDropsPerML");
					OnBaseDropsPerMLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AromaDropsPerML", DbType="DOUBLE")]
		public System.Nullable<double> AromaDropsPerML
		{
			get
			{
				return this._AromaDropsPerML;
			}
			set
			{
				if ((this._AromaDropsPerML != value))
				{
					this.SendPropertyChanging();
					this._AromaDropsPerML = value;
					this.SendPropertyChanged("AromaDropsPerML");
					OnAromaDropsPerMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Target VG in percent. The base split in Calculate and VgPctColor both measure against
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesiredVgPct", DbType="DOUBLE")]
		public System.Nullable<double> DesiredVgPct
		{
			get
			{
				return this._DesiredVgPct;
			}
			set
			{
				if ((this._DesiredVgPct != value))
				{
					this.SendPropertyChanging();
					this._DesiredVgPct = value;
					this.SendPropertyChanged("DesiredVgPct");
					OnDesiredVgPctChanged();
				}
			}
		}
		
		/// <summary>
		/// Desired nicotine strength in the same unit as NicotinBaseStrength; their ratio sets the
		/// nicotine base's share of the batch.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesiredNicStrength", DbType="DOUBLE")]
		public System.Nullable<double> DesiredNicStrength
		{
			get
			{
				return this._DesiredNicStrength;
			}
			set
			{
				if ((this._DesiredNicStrength != value))
				{
					this.SendPropertyChanging();
					this._DesiredNicStrength = value;
					this.SendPropertyChanged("DesiredNicStrength");
					OnDesiredNicStrengthChanged();
				}
			}
		}
		
		/// <summary>
		/// Batch volume. When it is 0 or null, every percentage result and ResultVGPct come out as
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesiredQtyML", DbType="DOUBLE")]
		public System.Nullable<double> DesiredQtyML
		{
			get
			{
				return this._DesiredQtyML;
			}
			set
			{
				if ((this._DesiredQtyML != value))
				{
					this.SendPropertyChanging();
					this._DesiredQtyML = value;
					this.SendPropertyChanged("DesiredQtyML");
					OnDesiredQtyMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Water share of the batch in percent. Calculate subtracts it from 100 together with the
		/// PG share to get ResultVGPct.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesiredWaterPct", DbType="DOUBLE")]
		public System.Nullable<double> DesiredWaterPct
		{
			get
			{
				return this._DesiredWaterPct;
			}
			set
			{
				if ((this._DesiredWaterPct != value))
				{
					this.SendPropertyChanging();
					this._DesiredWaterPct = value;
					this.SendPropertyChanged("DesiredWaterPct");
					OnDesiredWaterPctChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as given; no setter in this class updates it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDate", DbType="DATETIME")]
		public System.Nullable<System.DateTime> ModifyDate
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
		/// Set to true by the sync hooks. The equality guard means later hook calls on an already
		/// flagged recipe raise no further events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NeedToSync", DbType="BOOLEAN")]
		public System.Nullable<bool> NeedToSync
		{
			get
			{
				return this._NeedToSync;
			}
			set
			{
				if ((this._NeedToSync != value))
				{
					this.SendPropertyChanging();
					this._NeedToSync = value;
					this.SendPropertyChanged("NeedToSync");
				}
			}
		}
		
		/// <summary>
		/// Upload flag; changing it calls no hook and leaves NeedToSync as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecipeUploaded", DbType="BOOLEAN")]
		public System.Nullable<bool> RecipeUploaded
		{
			get
			{
				return this._RecipeUploaded;
			}
			set
			{
				if ((this._RecipeUploaded != value))
				{
					this.SendPropertyChanging();
					this._RecipeUploaded = value;
					this.SendPropertyChanged("RecipeUploaded");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments before a column value changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised with the property's name after any setter stores a value, and again for the
		/// totals the result setters name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached, as during construction.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Variant that builds new arguments carrying the given property name.
		/// </summary>
		protected virtual void SendPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Creates new arguments on every call. It is virtual, so a subclass can change how
		/// notifications are sent.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
