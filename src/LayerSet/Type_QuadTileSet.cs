/*
 * Wraps one XML element of the layer-set schema as a typed object. The ShowAtStartup attribute and
 * sixteen child elements each get a family of members that count, test, read, add, insert, replace
 * and remove the matching DOM nodes. Every member hands the Dalnezo.Xml.Node base an empty
 * namespace and the local name. Simple values pass through the Dalnezo.Types wrappers
 * (SchemaBoolean, SchemaString, SchemaDouble, SchemaLong), and complex children come back as new
 * wrapper objects built around the child node, so every read goes back to the tree. Each
 * constructor calls SetCollectionParents so the seventeen My... collections can be enumerated, and
 * their enumerators pull counts and items from the parent on every step; AdjustPrefix walks the
 * same names in the same order and descends into the complex children.
 */
#pragma warning disable 1591

using System;
using System.Xml;
using System.Collections;
using System.ComponentModel;
using Dalnezo.Xml;

namespace LayerSet
{
	/// <summary>
	/// Instance state here is limited to the seventeen collection objects, which hold only a
	/// back-reference; all data lives in the DOM reached through the base class.
	/// </summary>
	public class Type_QuadTileSet : Dalnezo.Xml.Node
	{
        /// <summary>
        /// Static, so it can be called without an instance; it returns a constant and reads no DOM.
        /// </summary>
        public static string GetAnnoDocumentation()
        {
            return "";
        }

		#region Attribute ShowAtStartup collection
		/// <summary>
		/// Created by the field initializer, which runs before any constructor body, so the object
		/// exists from the start but has no parent until SetCollectionParents assigns one. A
		/// foreach over it yields the ShowAtStartup attribute values as SchemaBoolean.
		/// </summary>
		public ShowAtStartupCollection MyShowAtStartups = new ShowAtStartupCollection();

		/// <summary>
		/// Stores no items: each GetEnumerator call yields a fresh cursor positioned before the
		/// first item, so two foreach loops over the same collection, even nested ones, do not
		/// share a position.
		/// </summary>
		public class ShowAtStartupCollection : IEnumerable
		{
			/// <summary>
			/// Null until the Parent setter runs; an enumerator built while it is still null fails
			/// with a NullReferenceException on its first MoveNext, when it reads the count through
			/// it.
			/// </summary>
			private Type_QuadTileSet parent;

			/// <summary>
			/// Write-only, with no getter; the owning Type_QuadTileSet assigns itself here from
			/// SetCollectionParents.
			/// </summary>
			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// foreach binds to this public, strongly typed method ahead of the interface one, so
			/// the loop variable is a SchemaBoolean without a cast.
			/// </summary>
			public ShowAtStartupEnumerator GetEnumerator() { return new ShowAtStartupEnumerator(parent); }
			/// <summary>
			/// Explicit interface form for non-generic callers; it returns the same enumerator,
			/// seen as IEnumerator.
			/// </summary>
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // ShowAtStartupCollection

		/// <summary>
		/// Index-based cursor over the parent's ShowAtStartup attributes. It copies nothing, so
		/// adding or removing such attributes during a loop changes what the later steps see.
		/// </summary>
		public class ShowAtStartupEnumerator: IEnumerator
		{
			/// <summary>
			/// Position of the current item; -1 means before the first, the state after
			/// construction and after Reset.
			/// </summary>
			private int nIndex;
			private Type_QuadTileSet parent;

			/// <summary>
			/// Starts before the first item, as IEnumerator expects, so the first MoveNext lands on
			/// index 0.
			/// </summary>
			public ShowAtStartupEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Rewinds to the start position; the next MoveNext reads the count from the parent
			/// again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances first, then compares against the live count. With one attribute present:
			/// nIndex goes from -1 to 0 and 0 &lt; 1 is true; the next call makes it 1, 1 &lt; 1 is
			/// false and the loop ends. Further calls keep incrementing and keep returning false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ShowAtStartupCount);
			}

			/// <summary>
			/// Builds a new SchemaBoolean on each read from the attribute at nIndex. Read it only
			/// after MoveNext returned true: at -1 or past the end the index is handed unchanged to
			/// GetShowAtStartupAt.
			/// </summary>
			public Dalnezo.Types.SchemaBoolean Current
			{
				get { return ( parent.GetShowAtStartupAt(nIndex) ); }
			}

			/// <summary>
			/// Same value seen as object, for callers that use the non-generic IEnumerator.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // ShowAtStartupEnumerator

		#endregion

		#region Element Name collection
		/// <summary>
		/// Walks the Name child elements as SchemaString values. The schema constants below allow
		/// exactly one, but the loop follows however many the DOM actually holds.
		/// </summary>
		public NameCollection MyNames = new NameCollection();

		public class NameCollection : IEnumerable
		{
			/// <summary>
			/// Assigned from SetCollectionParents; stays null for a collection built outside this
			/// class.
			/// </summary>
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Each call starts a new pass over the Name elements from index -1.
			/// </summary>
			public NameEnumerator GetEnumerator() { return new NameEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // NameCollection

		/// <summary>
		/// Same live cursor pattern as for ShowAtStartup, reading elements instead of an attribute.
		/// </summary>
		public class NameEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public NameEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Re-reads NameCount on every step, so removing a Name element inside the loop can end
			/// it early.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.NameCount);
			}

			/// <summary>
			/// Text comes through GetNameAt, which wraps GetDomNodeValue of the indexed element.
			/// </summary>
			public Dalnezo.Types.SchemaString Current
			{
				get { return ( parent.GetNameAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // NameEnumerator

		#endregion

		#region Element Description collection
		/// <summary>
		/// Iterates the Description elements, zero or one by the schema constants. On an element
		/// without one the first MoveNext compares 0 &lt; 0 and returns false, so the loop body
		/// never runs.
		/// </summary>
		public DescriptionCollection MyDescriptions = new DescriptionCollection();

		public class DescriptionCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// A fresh enumerator per call; the collection itself keeps no position.
			/// </summary>
			public DescriptionEnumerator GetEnumerator() { return new DescriptionEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // DescriptionCollection

		public class DescriptionEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public DescriptionEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Stops when the advanced index reaches DescriptionCount as counted at that moment.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.DescriptionCount);
			}

			/// <summary>
			/// A new SchemaString per access; two reads at the same position build two objects.
			/// </summary>
			public Dalnezo.Types.SchemaString Current
			{
				get { return ( parent.GetDescriptionAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // DescriptionEnumerator

		#endregion

		#region Element Effect collection
		/// <summary>
		/// Enumerates Effect elements as SchemaString, optional by the schema constants, in the
		/// same live, uncached way.
		/// </summary>
		public EffectCollection MyEffects = new EffectCollection();

		public class EffectCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public EffectEnumerator GetEnumerator() { return new EffectEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // EffectCollection

		public class EffectEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public EffectEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The loop ends as soon as nIndex equals EffectCount; with no Effect element that is
			/// the first call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.EffectCount);
			}

			/// <summary>
			/// Delegates to GetEffectAt, so its result for a given index is the same as calling
			/// that method directly.
			/// </summary>
			public Dalnezo.Types.SchemaString Current
			{
				get { return ( parent.GetEffectAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // EffectEnumerator

		#endregion

		#region Element DistanceAboveSurface collection
		/// <summary>
		/// Yields SchemaDouble values; turning the element text into a number is left to the
		/// SchemaDouble constructor.
		/// </summary>
		public DistanceAboveSurfaceCollection MyDistanceAboveSurfaces = new DistanceAboveSurfaceCollection();

		public class DistanceAboveSurfaceCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public DistanceAboveSurfaceEnumerator GetEnumerator() { return new DistanceAboveSurfaceEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // DistanceAboveSurfaceCollection

		public class DistanceAboveSurfaceEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public DistanceAboveSurfaceEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With the one required DistanceAboveSurface present, this returns true once and then
			/// false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.DistanceAboveSurfaceCount);
			}

			/// <summary>
			/// Rebuilt from the DOM text on every access, so a replacement made between reads is
			/// seen by the next read.
			/// </summary>
			public Dalnezo.Types.SchemaDouble Current
			{
				get { return ( parent.GetDistanceAboveSurfaceAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // DistanceAboveSurfaceEnumerator

		#endregion

		#region Element BoundingBox collection
		/// <summary>
		/// Items here are Type_LatLonBoundingBox objects constructed around the child XmlNode
		/// itself, not around a converted string value.
		/// </summary>
		public BoundingBoxCollection MyBoundingBoxs = new BoundingBoxCollection();

		public class BoundingBoxCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public BoundingBoxEnumerator GetEnumerator() { return new BoundingBoxEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // BoundingBoxCollection

		public class BoundingBoxEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public BoundingBoxEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Counts BoundingBox elements afresh each step; only the node at the current index is
			/// wrapped.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.BoundingBoxCount);
			}

			/// <summary>
			/// Each access constructs a new Type_LatLonBoundingBox over the node at nIndex.
			/// </summary>
			public Type_LatLonBoundingBox Current
			{
				get { return ( parent.GetBoundingBoxAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // BoundingBoxEnumerator

		#endregion

		#region Element Opacity collection
		/// <summary>
		/// Yields Opacity values as SchemaLong, the only integer-typed child here.
		/// </summary>
		public OpacityCollection MyOpacitys = new OpacityCollection();

		public class OpacityCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public OpacityEnumerator GetEnumerator() { return new OpacityEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // OpacityCollection

		public class OpacityEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public OpacityEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Zero Opacity elements end the loop on the first call, since the schema minimum is 0.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.OpacityCount);
			}

			/// <summary>
			/// Converts through GetOpacityAt, so the text is parsed into a SchemaLong on each read.
			/// </summary>
			public Dalnezo.Types.SchemaLong Current
			{
				get { return ( parent.GetOpacityAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // OpacityEnumerator

		#endregion

		#region Element TerrainMapped collection
		/// <summary>
		/// Enumerates the required TerrainMapped element as SchemaBoolean.
		/// </summary>
		public TerrainMappedCollection MyTerrainMappeds = new TerrainMappedCollection();

		public class TerrainMappedCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public TerrainMappedEnumerator GetEnumerator() { return new TerrainMappedEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // TerrainMappedCollection

		public class TerrainMappedEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public TerrainMappedEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Compares against TerrainMappedCount read live from the DOM.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.TerrainMappedCount);
			}

			/// <summary>
			/// A new SchemaBoolean per access, built from the element at the current index.
			/// </summary>
			public Dalnezo.Types.SchemaBoolean Current
			{
				get { return ( parent.GetTerrainMappedAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // TerrainMappedEnumerator

		#endregion

		#region Element RenderStruts collection
		/// <summary>
		/// Enumerates the optional RenderStruts element as SchemaBoolean; the doubled s in the
		/// field name follows the element name plus the plural s.
		/// </summary>
		public RenderStrutsCollection MyRenderStrutss = new RenderStrutsCollection();

		public class RenderStrutsCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public RenderStrutsEnumerator GetEnumerator() { return new RenderStrutsEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // RenderStrutsCollection

		public class RenderStrutsEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public RenderStrutsEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Returns false immediately when no RenderStruts element exists.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.RenderStrutsCount);
			}

			/// <summary>
			/// Delegates to GetRenderStrutsAt with the cursor position.
			/// </summary>
			public Dalnezo.Types.SchemaBoolean Current
			{
				get { return ( parent.GetRenderStrutsAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // RenderStrutsEnumerator

		#endregion

		#region Element ImageAccessor collection
		/// <summary>
		/// Yields Type_ImageAccessor objects built around the ImageAccessor child nodes.
		/// </summary>
		public ImageAccessorCollection MyImageAccessors = new ImageAccessorCollection();

		public class ImageAccessorCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public ImageAccessorEnumerator GetEnumerator() { return new ImageAccessorEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // ImageAccessorCollection

		public class ImageAccessorEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public ImageAccessorEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Each step re-reads ImageAccessorCount before allowing a read.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ImageAccessorCount);
			}

			/// <summary>
			/// Wraps the node at nIndex in a new Type_ImageAccessor each time it is read.
			/// </summary>
			public Type_ImageAccessor Current
			{
				get { return ( parent.GetImageAccessorAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // ImageAccessorEnumerator

		#endregion

		#region Element ImageAccessorList collection
		/// <summary>
		/// Yields Type_ImageAccessorList objects, one per ImageAccessorList child element.
		/// </summary>
		public ImageAccessorListCollection MyImageAccessorLists = new ImageAccessorListCollection();

		public class ImageAccessorListCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public ImageAccessorListEnumerator GetEnumerator() { return new ImageAccessorListEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // ImageAccessorListCollection

		public class ImageAccessorListEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public ImageAccessorListEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Live comparison with ImageAccessorListCount, as in the other enumerators.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ImageAccessorListCount);
			}

			/// <summary>
			/// Constructs a fresh Type_ImageAccessorList around the child node on each access.
			/// </summary>
			public Type_ImageAccessorList Current
			{
				get { return ( parent.GetImageAccessorListAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // ImageAccessorListEnumerator

		#endregion

		#region Element TransparentMinValue collection
		/// <summary>
		/// Walks TransparentMinValue elements as SchemaDouble values.
		/// </summary>
		public TransparentMinValueCollection MyTransparentMinValues = new TransparentMinValueCollection();

		public class TransparentMinValueCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public TransparentMinValueEnumerator GetEnumerator() { return new TransparentMinValueEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // TransparentMinValueCollection

		public class TransparentMinValueEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public TransparentMinValueEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances and compares with the current TransparentMinValueCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.TransparentMinValueCount);
			}

			/// <summary>
			/// Parses the element text through GetTransparentMinValueAt on each read.
			/// </summary>
			public Dalnezo.Types.SchemaDouble Current
			{
				get { return ( parent.GetTransparentMinValueAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // TransparentMinValueEnumerator

		#endregion

		#region Element TransparentMaxValue collection
		/// <summary>
		/// Walks TransparentMaxValue elements as SchemaDouble values.
		/// </summary>
		public TransparentMaxValueCollection MyTransparentMaxValues = new TransparentMaxValueCollection();

		public class TransparentMaxValueCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public TransparentMaxValueEnumerator GetEnumerator() { return new TransparentMaxValueEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // TransparentMaxValueCollection

		public class TransparentMaxValueEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public TransparentMaxValueEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Stops once nIndex reaches TransparentMaxValueCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.TransparentMaxValueCount);
			}

			/// <summary>
			/// Reads through GetTransparentMaxValueAt at the cursor index.
			/// </summary>
			public Dalnezo.Types.SchemaDouble Current
			{
				get { return ( parent.GetTransparentMaxValueAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // TransparentMaxValueEnumerator

		#endregion

		#region Element TileDrawDistanceFactor collection
		/// <summary>
		/// Walks TileDrawDistanceFactor elements as SchemaDouble values.
		/// </summary>
		public TileDrawDistanceFactorCollection MyTileDrawDistanceFactors = new TileDrawDistanceFactorCollection();

		public class TileDrawDistanceFactorCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public TileDrawDistanceFactorEnumerator GetEnumerator() { return new TileDrawDistanceFactorEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // TileDrawDistanceFactorCollection

		public class TileDrawDistanceFactorEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public TileDrawDistanceFactorEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// False on the first call when the optional element is absent.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.TileDrawDistanceFactorCount);
			}

			/// <summary>
			/// Rebuilt from the DOM on each access via GetTileDrawDistanceFactorAt.
			/// </summary>
			public Dalnezo.Types.SchemaDouble Current
			{
				get { return ( parent.GetTileDrawDistanceFactorAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // TileDrawDistanceFactorEnumerator

		#endregion

		#region Element TileSpreadFactor collection
		/// <summary>
		/// Walks TileSpreadFactor elements as SchemaDouble values.
		/// </summary>
		public TileSpreadFactorCollection MyTileSpreadFactors = new TileSpreadFactorCollection();

		public class TileSpreadFactorCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public TileSpreadFactorEnumerator GetEnumerator() { return new TileSpreadFactorEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // TileSpreadFactorCollection

		public class TileSpreadFactorEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public TileSpreadFactorEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Compares against TileSpreadFactorCount as counted at this step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.TileSpreadFactorCount);
			}

			/// <summary>
			/// Reads through GetTileSpreadFactorAt at the current index.
			/// </summary>
			public Dalnezo.Types.SchemaDouble Current
			{
				get { return ( parent.GetTileSpreadFactorAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // TileSpreadFactorEnumerator

		#endregion

		#region Element TransparentColor collection
		/// <summary>
		/// Yields Type_RGBColor wrappers around the TransparentColor child nodes.
		/// </summary>
		public TransparentColorCollection MyTransparentColors = new TransparentColorCollection();

		public class TransparentColorCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public TransparentColorEnumerator GetEnumerator() { return new TransparentColorEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // TransparentColorCollection

		public class TransparentColorEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public TransparentColorEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Ends when the index reaches TransparentColorCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.TransparentColorCount);
			}

			/// <summary>
			/// Wraps the node at nIndex in a new Type_RGBColor on each access.
			/// </summary>
			public Type_RGBColor Current
			{
				get { return ( parent.GetTransparentColorAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // TransparentColorEnumerator

		#endregion

		#region Element ExtendedInformation collection
		/// <summary>
		/// Yields Type_ExtendedInformation wrappers around the ExtendedInformation child nodes.
		/// </summary>
		public ExtendedInformationCollection MyExtendedInformations = new ExtendedInformationCollection();

		public class ExtendedInformationCollection : IEnumerable
		{
			private Type_QuadTileSet parent;

			public Type_QuadTileSet Parent
			{
				set { parent = value; }
			}

			public ExtendedInformationEnumerator GetEnumerator() { return new ExtendedInformationEnumerator(parent); }
			IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator (); }
		} // ExtendedInformationCollection

		public class ExtendedInformationEnumerator: IEnumerator
		{
			private int nIndex;
			private Type_QuadTileSet parent;

			public ExtendedInformationEnumerator(Type_QuadTileSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Live comparison with ExtendedInformationCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ExtendedInformationCount);
			}

			/// <summary>
			/// A new Type_ExtendedInformation over the indexed child node on each access.
			/// </summary>
			public Type_ExtendedInformation Current
			{
				get { return ( parent.GetExtendedInformationAt(nIndex) ); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}  // ExtendedInformationEnumerator

		#endregion

		/// <summary>
		/// Every constructor ends with SetCollectionParents; one that skipped it would leave all
		/// seventeen My... collections with null parents, and enumerating them would fail.
		/// </summary>
		public Type_QuadTileSet() 
		{

				SetCollectionParents();
		}

		/// <summary>
		/// Passes the XmlDocument to the base; which node the members then work on is decided
		/// there.
		/// </summary>
		public Type_QuadTileSet(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node; this is the form the complex-child getters use for their own
		/// wrapper types.
		/// </summary>
		public Type_QuadTileSet(XmlNode node) : base(node) 
		{ 
			SetCollectionParents();
		}

		/// <summary>
		/// Builds from another Dalnezo node wrapper; what is shared with it is settled by the base
		/// constructor.
		/// </summary>
		public Type_QuadTileSet(Dalnezo.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Has the base create the node from document, namespace URI, prefix and local name, then
		/// wires the collections.
		/// </summary>
		public Type_QuadTileSet(Dalnezo.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Visits the nodes in schema order, attribute first. Each loop fetches the first matching
		/// child, then asks for the next one after the current node until null comes back. The
		/// attribute is passed with false and each element with true to InternalAdjustPrefix; for
		/// the five complex children a temporary wrapper is built around the node so that its own
		/// AdjustPrefix handles the descendants.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
			// Attribute pass; the false flag is what sets this call apart from the element calls
			// below.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "ShowAtStartup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "ShowAtStartup", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
			// From here on each child element gets the true flag.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "Name"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "Name", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "Description"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "Description", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "Effect"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "Effect", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "DistanceAboveSurface"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "DistanceAboveSurface", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
			// Complex child: its own prefix is handled first, then its subtree.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "BoundingBox"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "BoundingBox", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// Descends into the bounding box's children; the wrapper is dropped after the
					// call and only the DOM changes remain.
					new Type_LatLonBoundingBox(DOMNode).AdjustPrefix();
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "Opacity"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "Opacity", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "TerrainMapped"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "TerrainMapped", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "RenderStruts"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "RenderStruts", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ImageAccessor"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ImageAccessor", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// Same descent for the image accessor's own children.
					new Type_ImageAccessor(DOMNode).AdjustPrefix();
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ImageAccessorList"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ImageAccessorList", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// Same descent for the image accessor list's own children.
					new Type_ImageAccessorList(DOMNode).AdjustPrefix();
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "TransparentMinValue"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "TransparentMinValue", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "TransparentMaxValue"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "TransparentMaxValue", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "TileDrawDistanceFactor"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "TileDrawDistanceFactor", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "TileSpreadFactor"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "TileSpreadFactor", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "TransparentColor"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "TransparentColor", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// Same descent into the colour element's children.
					new Type_RGBColor(DOMNode).AdjustPrefix();
				}
			}
			{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ExtendedInformation"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ExtendedInformation", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// Last step, so extended information is handled after every other child.
					new Type_ExtendedInformation(DOMNode).AdjustPrefix();
				}
			}
		}

		/// <summary>
		/// Tags the element with an xsi:type attribute naming this type, in the XML Schema instance
		/// namespace. The cast requires domNode to be an XmlElement; any other node type throws
		/// InvalidCastException. Calling it again updates the same attribute instead of adding a
		/// second one, as XmlElement.SetAttribute does for an existing name.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)(domNode);
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "Type_QuadTileSet");
		}
		// ShowAtStartup accessor methods
		// ShowAtStartup attribute minOccurs and maxOccurs
		public static string GetShowAtStartupAnnoDocumentation()
		{
			return "";
		}
		/// <summary>
		/// Reports no schema default value; nothing in this class substitutes it when the attribute
		/// is absent.
		/// </summary>
		public static string GetShowAtStartupDefault()
		{
			return "";
		}
		/// <summary>
		/// Minimum 1 with maximum 1 below: the attribute is required and single by the schema.
		/// These figures are only reported; AddShowAtStartup does not consult them.
		/// </summary>
		public static int GetShowAtStartupMinCount()
		{
			return 1;
		}
		public static int ShowAtStartupMinCount
		{
			get
			{
				 return 1;
			}
		}
		public static int GetShowAtStartupMaxCount()
		{
			return 1;
		}
		public static int ShowAtStartupMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts attributes named ShowAtStartup in the empty namespace. On an XmlElement this can
		/// only be 0 or 1, since one element cannot hold two attributes with the same name and
		/// namespace.
		/// </summary>
		public int GetShowAtStartupCount()
		{
			return DomChildCount(NodeType.Attribute, "", "ShowAtStartup");
		}
		/// <summary>
		/// Property form of GetShowAtStartupCount; both call DomChildCount on every access, so
		/// nothing is cached.
		/// </summary>
		public int ShowAtStartupCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "ShowAtStartup");
			}
		}
		/// <summary>
		/// True when the attribute exists; check it before GetShowAtStartup, which reads index 0
		/// without testing.
		/// </summary>
		public bool HasShowAtStartup()
		{
			return HasDomChild(NodeType.Attribute, "", "ShowAtStartup");
		}

		/// <summary>
		/// A fresh, unattached SchemaBoolean from its default constructor; it reaches the DOM only
		/// through AddShowAtStartup or InsertShowAtStartupAt.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean NewShowAtStartup()
		{
			return new Dalnezo.Types.SchemaBoolean();
		}

		/// <summary>
		/// Finds the attribute by position, takes its text with GetDomNodeValue and hands it to the
		/// SchemaBoolean constructor. What an index without an attribute produces is decided by
		/// GetDomChildAt and that constructor.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean GetShowAtStartupAt(int index)
		{
			return new Dalnezo.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index)));
		}

		// cursor style methods
		public XmlNode GetStartingShowAtStartupCursor()
		{
			// Cursor loop: start here, stop on null, read with GetShowAtStartupValueAtCursor, then
			// step with GetAdvancedShowAtStartupCursor. A null result here means the attribute is
			// absent.
			return GetDomFirstChild( NodeType.Attribute, "", "ShowAtStartup" );
		}

		/// <summary>
		/// Returns the next matching node after curNode, or null at the end, which ends the loop.
		/// </summary>
		public XmlNode GetAdvancedShowAtStartupCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "ShowAtStartup", curNode );
		}

		/// <summary>
		/// Reads XmlNode.Value, the attribute text, where the element cursors below use InnerText.
		/// A null cursor, as returned past the end, raises the Dalnezo XmlException with the
		/// message Out of range.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean GetShowAtStartupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Dalnezo.Types.SchemaBoolean(curNode.Value);
		}
		// end of cursor style methods

		public Dalnezo.Types.SchemaBoolean GetShowAtStartup()
		{
			// Shortcut for index 0; no HasShowAtStartup check is made first.
			return GetShowAtStartupAt(0);
		}

		public Dalnezo.Types.SchemaBoolean ShowAtStartup
		{
			get
			{
				return GetShowAtStartupAt(0);
			}
		}

		/// <summary>
		/// Deletes by position among the ShowAtStartup attributes only; other attributes and child
		/// elements are untouched.
		/// </summary>
		public void RemoveShowAtStartupAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index);
		}

		public void RemoveShowAtStartup()
		{
			RemoveShowAtStartupAt(0);
		}

		/// <summary>
		/// Writes newValue.ToString() as the attribute text and returns the new node. When
		/// newValue.IsNull() is true nothing is written and null is returned.
		/// </summary>
		public XmlNode AddShowAtStartup(Dalnezo.Types.SchemaBoolean newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "ShowAtStartup", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Same null rule as AddShowAtStartup, but with no return value a skipped insert leaves no
		/// sign.
		/// </summary>
		public void InsertShowAtStartupAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index, newValue.ToString());
		}

		/// <summary>
		/// No IsNull check here, unlike Add and Insert: whatever ToString() yields is written at
		/// the given index.
		/// </summary>
		public void ReplaceShowAtStartupAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "ShowAtStartup", index, newValue.ToString());
		}

		// Name accessor methods
		// Name element minOccurs and maxOccurs
		public static string GetNameAnnoDocumentation()
		{
            return "";
		}
		public static string GetNameDefault()
		{
			return "";
		}
		/// <summary>
		/// Name is required and single: minimum 1 here, maximum 1 below; both are reported, not
		/// enforced.
		/// </summary>
		public static int GetNameMinCount()
		{
			return 1;
		}
		public static int NameMinCount
		{
			get
			{
				 return 1;
			}
		}
		public static int GetNameMaxCount()
		{
			return 1;
		}
		public static int NameMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts Name child elements in the empty namespace; elements with the same local name in
		/// any other namespace are not counted.
		/// </summary>
		public int GetNameCount()
		{
			return DomChildCount(NodeType.Element, "", "Name");
		}
		public int NameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Name");
			}
		}
		/// <summary>
		/// Use before reading Name on a node that may be incomplete.
		/// </summary>
		public bool HasName()
		{
			return HasDomChild(NodeType.Element, "", "Name");
		}

		/// <summary>
		/// A detached SchemaString; nothing changes in the DOM until it is passed to AddName or
		/// InsertNameAt.
		/// </summary>
		public Dalnezo.Types.SchemaString NewName()
		{
			return new Dalnezo.Types.SchemaString();
		}

		/// <summary>
		/// Picks the index-th Name element, reads its text through GetDomNodeValue and wraps it in
		/// a SchemaString.
		/// </summary>
		public Dalnezo.Types.SchemaString GetNameAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Name", index)));
		}

		// cursor style methods
		public XmlNode GetStartingNameCursor()
		{
			// First Name element or null; with GetAdvancedNameCursor it walks the Name elements
			// without index arithmetic.
			return GetDomFirstChild( NodeType.Element, "", "Name" );
		}

		public XmlNode GetAdvancedNameCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "Name", curNode );
		}

		/// <summary>
		/// Uses InnerText, so for an element that contains nested markup the text of all its
		/// descendants is joined into one string. A null cursor raises the Out of range exception.
		/// </summary>
		public Dalnezo.Types.SchemaString GetNameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Dalnezo.Types.SchemaString(curNode.InnerText);
		}
		// end of cursor style methods

		public Dalnezo.Types.SchemaString GetName()
		{
			return GetNameAt(0);
		}

		/// <summary>
		/// Always index 0; a second Name element, if present, is reachable only through
		/// GetNameAt(1), the cursor or the collection.
		/// </summary>
		public Dalnezo.Types.SchemaString Name
		{
			get
			{
				return GetNameAt(0);
			}
		}

		/// <summary>
		/// Removes by position among Name elements; with one Name present, index 0 empties the
		/// element of its required name.
		/// </summary>
		public void RemoveNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Name", index);
		}

		public void RemoveName()
		{
			RemoveNameAt(0);
		}

		/// <summary>
		/// Appends after any existing Name element instead of replacing it; on a node that already
		/// has one, NameCount becomes 2. A null value writes nothing and returns null.
		/// </summary>
		public XmlNode AddName(Dalnezo.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Element, "", "Name", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Inserts the text as a new Name element at the given position among Name siblings; a null
		/// value is skipped silently.
		/// </summary>
		public void InsertNameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "Name", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the Name at index with newValue.ToString(), with no IsNull check.
		/// </summary>
		public void ReplaceNameAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "Name", index, newValue.ToString());
		}

		// Description accessor methods
		// Description element minOccurs and maxOccurs
		public static string GetDescriptionAnnoDocumentation()
		{
            return "";
		}
		public static string GetDescriptionDefault()
		{
			return "";
		}
		/// <summary>
		/// Description is optional: minimum 0 here, maximum 1 below.
		/// </summary>
		public static int GetDescriptionMinCount()
		{
			return 0;
		}
		public static int DescriptionMinCount
		{
			get
			{
				 return 0;
			}
		}
		public static int GetDescriptionMaxCount()
		{
			return 1;
		}
		public static int DescriptionMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Zero on a node without a Description, matching the schema minimum.
		/// </summary>
		public int GetDescriptionCount()
		{
			return DomChildCount(NodeType.Element, "", "Description");
		}
		public int DescriptionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Description");
			}
		}
		/// <summary>
		/// Guard for the optional element before calling GetDescription or the Description
		/// property.
		/// </summary>
		public bool HasDescription()
		{
			return HasDomChild(NodeType.Element, "", "Description");
		}

		public Dalnezo.Types.SchemaString NewDescription()
		{
			return new Dalnezo.Types.SchemaString();
		}

		/// <summary>
		/// Index-th Description element's text converted through GetDomNodeValue into a
		/// SchemaString.
		/// </summary>
		public Dalnezo.Types.SchemaString GetDescriptionAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Description", index)));
		}

		// cursor style methods
		public XmlNode GetStartingDescriptionCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "Description" );
		}

		public XmlNode GetAdvancedDescriptionCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "Description", curNode );
		}

		/// <summary>
		/// Reads InnerText from the cursor node; throws the Dalnezo XmlException for a null cursor.
		/// </summary>
		public Dalnezo.Types.SchemaString GetDescriptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Dalnezo.Types.SchemaString(curNode.InnerText);
		}
		// end of cursor style methods

		public Dalnezo.Types.SchemaString GetDescription()
		{
			return GetDescriptionAt(0);
		}

		/// <summary>
		/// Reads index 0; on a node without a Description the outcome is that of
		/// GetDescriptionAt(0) with nothing to find.
		/// </summary>
		public Dalnezo.Types.SchemaString Description
		{
			get
			{
				return GetDescriptionAt(0);
			}
		}

		public void RemoveDescriptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Description", index);
		}

		public void RemoveDescription()
		{
			RemoveDescriptionAt(0);
		}

		/// <summary>
		/// Creates a Description element holding newValue.ToString(); returns null without writing
		/// when the value is null.
		/// </summary>
		public XmlNode AddDescription(Dalnezo.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Element, "", "Description", newValue.ToString());
			return null;
		}

		public void InsertDescriptionAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "Description", index, newValue.ToString());
		}

		/// <summary>
		/// Writes without the IsNull check that Add and Insert make.
		/// </summary>
		public void ReplaceDescriptionAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "Description", index, newValue.ToString());
		}

		// Effect accessor methods
		// Effect element minOccurs and maxOccurs
		public static string GetEffectAnnoDocumentation()
		{
            return "";
		}
		public static string GetEffectDefault()
		{
			return "";
		}
		/// <summary>
		/// Effect is optional: minimum 0 here, maximum 1 below.
		/// </summary>
		public static int GetEffectMinCount()
		{
			return 0;
		}
		public static int EffectMinCount
		{
			get
			{
				 return 0;
			}
		}
		public static int GetEffectMaxCount()
		{
			return 1;
		}
		public static int EffectMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Number of Effect child elements, computed on each call.
		/// </summary>
		public int GetEffectCount()
		{
			return DomChildCount(NodeType.Element, "", "Effect");
		}
		public int EffectCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Effect");
			}
		}
		public bool HasEffect()
		{
			return HasDomChild(NodeType.Element, "", "Effect");
		}

		public Dalnezo.Types.SchemaString NewEffect()
		{
			return new Dalnezo.Types.SchemaString();
		}

		/// <summary>
		/// The index-th Effect element's value as a SchemaString.
		/// </summary>
		public Dalnezo.Types.SchemaString GetEffectAt(int index)
		{
			return new Dalnezo.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Effect", index)));
		}

		// cursor style methods
		public XmlNode GetStartingEffectCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "Effect" );
		}

		public XmlNode GetAdvancedEffectCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "Effect", curNode );
		}

		/// <summary>
		/// Null cursor throws; otherwise the InnerText of the Effect element.
		/// </summary>
		public Dalnezo.Types.SchemaString GetEffectValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Dalnezo.Types.SchemaString(curNode.InnerText);
		}
		// end of cursor style methods

		public Dalnezo.Types.SchemaString GetEffect()
		{
			return GetEffectAt(0);
		}

		/// <summary>
		/// Index 0 without a presence check; test HasEffect first on nodes that may lack it.
		/// </summary>
		public Dalnezo.Types.SchemaString Effect
		{
			get
			{
				return GetEffectAt(0);
			}
		}

		public void RemoveEffectAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Effect", index);
		}

		public void RemoveEffect()
		{
			RemoveEffectAt(0);
		}

		/// <summary>
		/// Appends an Effect element unless newValue is null, in which case null comes back and the
		/// DOM is unchanged.
		/// </summary>
		public XmlNode AddEffect(Dalnezo.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Element, "", "Effect", newValue.ToString());
			return null;
		}

		public void InsertEffectAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "Effect", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the Effect at index with the value's text, null or not.
		/// </summary>
		public void ReplaceEffectAt(Dalnezo.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "Effect", index, newValue.ToString());
		}

		// DistanceAboveSurface accessor methods
		// DistanceAboveSurface element minOccurs and maxOccurs
		public static string GetDistanceAboveSurfaceAnnoDocumentation()
		{
            return "";
		}
		public static string GetDistanceAboveSurfaceDefault()
		{
			return "";
		}
		/// <summary>
		/// Required and single, like Name: minimum 1 here, maximum 1 below.
		/// </summary>
		public static int GetDistanceAboveSurfaceMinCount()
		{
			return 1;
		}
		public static int DistanceAboveSurfaceMinCount
		{
			get
			{
				 return 1;
			}
		}
		public static int GetDistanceAboveSurfaceMaxCount()
		{
			return 1;
		}
		public static int DistanceAboveSurfaceMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts DistanceAboveSurface elements in the empty namespace.
		/// </summary>
		public int GetDistanceAboveSurfaceCount()
		{
			return DomChildCount(NodeType.Element, "", "DistanceAboveSurface");
		}
		public int DistanceAboveSurfaceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DistanceAboveSurface");
			}
		}
		public bool HasDistanceAboveSurface()
		{
			return HasDomChild(NodeType.Element, "", "DistanceAboveSurface");
		}

		/// <summary>
		/// An unattached SchemaDouble ready to be filled and added.
		/// </summary>
		public Dalnezo.Types.SchemaDouble NewDistanceAboveSurface()
		{
			return new Dalnezo.Types.SchemaDouble();
		}

		/// <summary>
		/// Reads the element text and leaves parsing to the SchemaDouble constructor, so malformed
		/// text is handled there.
		/// </summary>
		public Dalnezo.Types.SchemaDouble GetDistanceAboveSurfaceAt(int index)
		{
			return new Dalnezo.Types.SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "DistanceAboveSurface", index)));
		}

		// cursor style methods
		public XmlNode GetStartingDistanceAboveSurfaceCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "DistanceAboveSurface" );
		}

		public XmlNode GetAdvancedDistanceAboveSurfaceCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "DistanceAboveSurface", curNode );
		}

		/// <summary>
		/// Uses InnerText of the cursor node; a null cursor raises Out of range.
		/// </summary>
		public Dalnezo.Types.SchemaDouble GetDistanceAboveSurfaceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Dalnezo.Types.SchemaDouble(curNode.InnerText);
		}
		// end of cursor style methods

		public Dalnezo.Types.SchemaDouble GetDistanceAboveSurface()
		{
			return GetDistanceAboveSurfaceAt(0);
		}

		/// <summary>
		/// Reads index 0 each time; the value is converted again on every access.
		/// </summary>
		public Dalnezo.Types.SchemaDouble DistanceAboveSurface
		{
			get
			{
				return GetDistanceAboveSurfaceAt(0);
			}
		}

		public void RemoveDistanceAboveSurfaceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "DistanceAboveSurface", index);
		}

		public void RemoveDistanceAboveSurface()
		{
			RemoveDistanceAboveSurfaceAt(0);
		}

		/// <summary>
		/// Stores the double through its ToString() form; null values are skipped and null is
		/// returned.
		/// </summary>
		public XmlNode AddDistanceAboveSurface(Dalnezo.Types.SchemaDouble newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Element, "", "DistanceAboveSurface", newValue.ToString());
			return null;
		}

		public void InsertDistanceAboveSurfaceAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "DistanceAboveSurface", index, newValue.ToString());
		}

		/// <summary>
		/// Writes the ToString() text at index, with no IsNull check.
		/// </summary>
		public void ReplaceDistanceAboveSurfaceAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "DistanceAboveSurface", index, newValue.ToString());
		}

		// BoundingBox accessor methods
		// BoundingBox element minOccurs and maxOccurs
		public static string GetBoundingBoxAnnoDocumentation()
		{
            return "";
		}
		public static string GetBoundingBoxDefault()
		{
			return "";
		}
		/// <summary>
		/// Required and single: minimum 1 here, maximum 1 below.
		/// </summary>
		public static int GetBoundingBoxMinCount()
		{
			return 1;
		}
		public static int BoundingBoxMinCount
		{
			get
			{
				 return 1;
			}
		}
		public static int GetBoundingBoxMaxCount()
		{
			return 1;
		}
		public static int BoundingBoxMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts BoundingBox child elements.
		/// </summary>
		public int GetBoundingBoxCount()
		{
			return DomChildCount(NodeType.Element, "", "BoundingBox");
		}
		public int BoundingBoxCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "BoundingBox");
			}
		}
		public bool HasBoundingBox()
		{
			return HasDomChild(NodeType.Element, "", "BoundingBox");
		}

		/// <summary>
		/// Creates a detached BoundingBox element with no namespace in the same owner document and
		/// wraps it. It appears in this tree only after AddBoundingBox or InsertBoundingBoxAt is
		/// called with it, and it requires domNode to belong to a document.
		/// </summary>
		public Type_LatLonBoundingBox NewBoundingBox()
		{
			return new Type_LatLonBoundingBox(domNode.OwnerDocument.CreateElement("BoundingBox", ""));
		}

		/// <summary>
		/// Wraps the node found at index in a new Type_LatLonBoundingBox; no text conversion
		/// happens here.
		/// </summary>
		public Type_LatLonBoundingBox GetBoundingBoxAt(int index)
		{
			return new Type_LatLonBoundingBox(GetDomChildAt(NodeType.Element, "", "BoundingBox", index));
		}

		// cursor style methods
		public XmlNode GetStartingBoundingBoxCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "BoundingBox" );
		}

		public XmlNode GetAdvancedBoundingBoxCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "BoundingBox", curNode );
		}

		/// <summary>
		/// Wraps the cursor node directly; a null cursor raises the Dalnezo XmlException first.
		/// </summary>
		public Type_LatLonBoundingBox GetBoundingBoxValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Type_LatLonBoundingBox(curNode);
		}
		// end of cursor style methods

		public Type_LatLonBoundingBox GetBoundingBox()
		{
			return GetBoundingBoxAt(0);
		}

		/// <summary>
		/// A fresh wrapper around the first BoundingBox element on each access.
		/// </summary>
		public Type_LatLonBoundingBox BoundingBox
		{
			get
			{
				return GetBoundingBoxAt(0);
			}
		}

		public void RemoveBoundingBoxAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "BoundingBox", index);
		}

		public void RemoveBoundingBox()
		{
			RemoveBoundingBoxAt(0);
		}

		/// <summary>
		/// Complex children go through AppendDomElement with the wrapper itself; unlike the simple
		/// adders there is no IsNull check.
		/// </summary>
		public XmlNode AddBoundingBox(Type_LatLonBoundingBox newValue)
		{
			return AppendDomElement("","BoundingBox" , newValue);
		}

		/// <summary>
		/// Places the wrapper's element among the BoundingBox siblings at index through
		/// InsertDomElementAt.
		/// </summary>
		public void InsertBoundingBoxAt(Type_LatLonBoundingBox newValue, int index)
		{
			InsertDomElementAt("", "BoundingBox", index, newValue);
		}

		/// <summary>
		/// Swaps the BoundingBox at index for the one held by newValue.
		/// </summary>
		public void ReplaceBoundingBoxAt(Type_LatLonBoundingBox newValue, int index)
		{
			ReplaceDomElementAt("", "BoundingBox", index, newValue);
		}

		// Opacity accessor methods
		// Opacity element minOccurs and maxOccurs
		public static string GetOpacityAnnoDocumentation()
		{
            return "";
		}
		public static string GetOpacityDefault()
		{
			return "";
		}
		/// <summary>
		/// Opacity is optional: minimum 0 here, maximum 1 below.
		/// </summary>
		public static int GetOpacityMinCount()
		{
			return 0;
		}
		public static int OpacityMinCount
		{
			get
			{
				 return 0;
			}
		}
		public static int GetOpacityMaxCount()
		{
			return 1;
		}
		public static int OpacityMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts Opacity elements; 0 when the optional element is absent.
		/// </summary>
		public int GetOpacityCount()
		{
			return DomChildCount(NodeType.Element, "", "Opacity");
		}
		public int OpacityCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Opacity");
			}
		}
		public bool HasOpacity()
		{
			return HasDomChild(NodeType.Element, "", "Opacity");
		}

		public Dalnezo.Types.SchemaLong NewOpacity()
		{
			return new Dalnezo.Types.SchemaLong();
		}

		/// <summary>
		/// The Opacity text is converted into a SchemaLong, so the value is handled as an integer,
		/// not as a double.
		/// </summary>
		public Dalnezo.Types.SchemaLong GetOpacityAt(int index)
		{
			return new Dalnezo.Types.SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Opacity", index)));
		}

		// cursor style methods
		public XmlNode GetStartingOpacityCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "Opacity" );
		}

		public XmlNode GetAdvancedOpacityCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "Opacity", curNode );
		}

		/// <summary>
		/// InnerText of the cursor node into a SchemaLong; a null cursor throws Out of range.
		/// </summary>
		public Dalnezo.Types.SchemaLong GetOpacityValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Dalnezo.Types.SchemaLong(curNode.InnerText);
		}
		// end of cursor style methods

		public Dalnezo.Types.SchemaLong GetOpacity()
		{
			return GetOpacityAt(0);
		}

		/// <summary>
		/// First Opacity element read as a SchemaLong.
		/// </summary>
		public Dalnezo.Types.SchemaLong Opacity
		{
			get
			{
				return GetOpacityAt(0);
			}
		}

		public void RemoveOpacityAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Opacity", index);
		}

		public void RemoveOpacity()
		{
			RemoveOpacityAt(0);
		}

		/// <summary>
		/// Writes the long's text form as a new Opacity element unless the value is null.
		/// </summary>
		public XmlNode AddOpacity(Dalnezo.Types.SchemaLong newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Element, "", "Opacity", newValue.ToString());
			return null;
		}

		public void InsertOpacityAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "Opacity", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the Opacity at index with the value's text, with no null check.
		/// </summary>
		public void ReplaceOpacityAt(Dalnezo.Types.SchemaLong newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "Opacity", index, newValue.ToString());
		}

		// TerrainMapped accessor methods
		// TerrainMapped element minOccurs and maxOccurs
		public static string GetTerrainMappedAnnoDocumentation()
		{
            return "";
		}
		public static string GetTerrainMappedDefault()
		{
			return "";
		}
		/// <summary>
		/// Required and single: minimum 1 here, maximum 1 below.
		/// </summary>
		public static int GetTerrainMappedMinCount()
		{
			return 1;
		}
		public static int TerrainMappedMinCount
		{
			get
			{
				 return 1;
			}
		}
		public static int GetTerrainMappedMaxCount()
		{
			return 1;
		}
		public static int TerrainMappedMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts TerrainMapped elements on each call.
		/// </summary>
		public int GetTerrainMappedCount()
		{
			return DomChildCount(NodeType.Element, "", "TerrainMapped");
		}
		public int TerrainMappedCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "TerrainMapped");
			}
		}
		public bool HasTerrainMapped()
		{
			return HasDomChild(NodeType.Element, "", "TerrainMapped");
		}

		public Dalnezo.Types.SchemaBoolean NewTerrainMapped()
		{
			return new Dalnezo.Types.SchemaBoolean();
		}

		/// <summary>
		/// Element text wrapped in a SchemaBoolean; what text counts as true is up to that type.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean GetTerrainMappedAt(int index)
		{
			return new Dalnezo.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "TerrainMapped", index)));
		}

		// cursor style methods
		public XmlNode GetStartingTerrainMappedCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "TerrainMapped" );
		}

		public XmlNode GetAdvancedTerrainMappedCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "TerrainMapped", curNode );
		}

		/// <summary>
		/// InnerText of the cursor node as SchemaBoolean; throws for a null cursor.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean GetTerrainMappedValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Dalnezo.Types.SchemaBoolean(curNode.InnerText);
		}
		// end of cursor style methods

		public Dalnezo.Types.SchemaBoolean GetTerrainMapped()
		{
			return GetTerrainMappedAt(0);
		}

		/// <summary>
		/// Reads index 0 of the required element.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean TerrainMapped
		{
			get
			{
				return GetTerrainMappedAt(0);
			}
		}

		public void RemoveTerrainMappedAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TerrainMapped", index);
		}

		public void RemoveTerrainMapped()
		{
			RemoveTerrainMappedAt(0);
		}

		/// <summary>
		/// Appends a TerrainMapped element from the boolean's text unless it is null.
		/// </summary>
		public XmlNode AddTerrainMapped(Dalnezo.Types.SchemaBoolean newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Element, "", "TerrainMapped", newValue.ToString());
			return null;
		}

		public void InsertTerrainMappedAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "TerrainMapped", index, newValue.ToString());
		}

		/// <summary>
		/// Writes the boolean's text at index without the IsNull test.
		/// </summary>
		public void ReplaceTerrainMappedAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "TerrainMapped", index, newValue.ToString());
		}

		// RenderStruts accessor methods
		// RenderStruts element minOccurs and maxOccurs
		public static string GetRenderStrutsAnnoDocumentation()
		{
            return "";
		}
		public static string GetRenderStrutsDefault()
		{
			return "";
		}
		/// <summary>
		/// RenderStruts is optional: minimum 0 here, maximum 1 below.
		/// </summary>
		public static int GetRenderStrutsMinCount()
		{
			return 0;
		}
		public static int RenderStrutsMinCount
		{
			get
			{
				 return 0;
			}
		}
		public static int GetRenderStrutsMaxCount()
		{
			return 1;
		}
		public static int RenderStrutsMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Zero when no RenderStruts element exists.
		/// </summary>
		public int GetRenderStrutsCount()
		{
			return DomChildCount(NodeType.Element, "", "RenderStruts");
		}
		public int RenderStrutsCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "RenderStruts");
			}
		}
		public bool HasRenderStruts()
		{
			return HasDomChild(NodeType.Element, "", "RenderStruts");
		}

		public Dalnezo.Types.SchemaBoolean NewRenderStruts()
		{
			return new Dalnezo.Types.SchemaBoolean();
		}

		/// <summary>
		/// The index-th RenderStruts element's text as SchemaBoolean.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean GetRenderStrutsAt(int index)
		{
			return new Dalnezo.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "RenderStruts", index)));
		}

		// cursor style methods
		public XmlNode GetStartingRenderStrutsCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "RenderStruts" );
		}

		public XmlNode GetAdvancedRenderStrutsCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "RenderStruts", curNode );
		}

		/// <summary>
		/// InnerText of the cursor node as SchemaBoolean; a null cursor raises Out of range.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean GetRenderStrutsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Dalnezo.Types.SchemaBoolean(curNode.InnerText);
		}
		// end of cursor style methods

		public Dalnezo.Types.SchemaBoolean GetRenderStruts()
		{
			return GetRenderStrutsAt(0);
		}

		/// <summary>
		/// Reads index 0 without checking HasRenderStruts.
		/// </summary>
		public Dalnezo.Types.SchemaBoolean RenderStruts
		{
			get
			{
				return GetRenderStrutsAt(0);
			}
		}

		public void RemoveRenderStrutsAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "RenderStruts", index);
		}

		public void RemoveRenderStruts()
		{
			RemoveRenderStrutsAt(0);
		}

		/// <summary>
		/// Appends unless the value is null; returns the node or null.
		/// </summary>
		public XmlNode AddRenderStruts(Dalnezo.Types.SchemaBoolean newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Element, "", "RenderStruts", newValue.ToString());
			return null;
		}

		public void InsertRenderStrutsAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "RenderStruts", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the text at index with no null test.
		/// </summary>
		public void ReplaceRenderStrutsAt(Dalnezo.Types.SchemaBoolean newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "RenderStruts", index, newValue.ToString());
		}

		// ImageAccessor accessor methods
		// ImageAccessor element minOccurs and maxOccurs
		public static string GetImageAccessorAnnoDocumentation()
		{
            return "";
		}
		public static string GetImageAccessorDefault()
		{
			return "";
		}
		/// <summary>
		/// ImageAccessor is optional: minimum 0 here, maximum 1 below.
		/// </summary>
		public static int GetImageAccessorMinCount()
		{
			return 0;
		}
		public static int ImageAccessorMinCount
		{
			get
			{
				 return 0;
			}
		}
		public static int GetImageAccessorMaxCount()
		{
			return 1;
		}
		public static int ImageAccessorMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts ImageAccessor child elements.
		/// </summary>
		public int GetImageAccessorCount()
		{
			return DomChildCount(NodeType.Element, "", "ImageAccessor");
		}
		public int ImageAccessorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ImageAccessor");
			}
		}
		public bool HasImageAccessor()
		{
			return HasDomChild(NodeType.Element, "", "ImageAccessor");
		}

		/// <summary>
		/// A detached ImageAccessor element created in the owner document and wrapped; it becomes
		/// part of this tree only once it is added or inserted.
		/// </summary>
		public Type_ImageAccessor NewImageAccessor()
		{
			return new Type_ImageAccessor(domNode.OwnerDocument.CreateElement("ImageAccessor", ""));
		}

		/// <summary>
		/// Wraps the node at index in a new Type_ImageAccessor.
		/// </summary>
		public Type_ImageAccessor GetImageAccessorAt(int index)
		{
			return new Type_ImageAccessor(GetDomChildAt(NodeType.Element, "", "ImageAccessor", index));
		}

		// cursor style methods
		public XmlNode GetStartingImageAccessorCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "ImageAccessor" );
		}

		public XmlNode GetAdvancedImageAccessorCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "ImageAccessor", curNode );
		}

		/// <summary>
		/// Wraps the cursor node; a null cursor is rejected with Out of range.
		/// </summary>
		public Type_ImageAccessor GetImageAccessorValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Type_ImageAccessor(curNode);
		}
		// end of cursor style methods

		public Type_ImageAccessor GetImageAccessor()
		{
			return GetImageAccessorAt(0);
		}

		/// <summary>
		/// Wrapper around the first ImageAccessor element, built anew on each access.
		/// </summary>
		public Type_ImageAccessor ImageAccessor
		{
			get
			{
				return GetImageAccessorAt(0);
			}
		}

		public void RemoveImageAccessorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ImageAccessor", index);
		}

		public void RemoveImageAccessor()
		{
			RemoveImageAccessorAt(0);
		}

		/// <summary>
		/// Appends the wrapper's element with AppendDomElement, with no null-value check.
		/// </summary>
		public XmlNode AddImageAccessor(Type_ImageAccessor newValue)
		{
			return AppendDomElement("","ImageAccessor" , newValue);
		}

		/// <summary>
		/// Inserts at position index among the ImageAccessor siblings.
		/// </summary>
		public void InsertImageAccessorAt(Type_ImageAccessor newValue, int index)
		{
			InsertDomElementAt("", "ImageAccessor", index, newValue);
		}

		/// <summary>
		/// Replaces the ImageAccessor at index with newValue's element.
		/// </summary>
		public void ReplaceImageAccessorAt(Type_ImageAccessor newValue, int index)
		{
			ReplaceDomElementAt("", "ImageAccessor", index, newValue);
		}

		// ImageAccessorList accessor methods
		// ImageAccessorList element minOccurs and maxOccurs
		public static string GetImageAccessorListAnnoDocumentation()
		{
            return "";
		}
		public static string GetImageAccessorListDefault()
		{
			return "";
		}
		/// <summary>
		/// ImageAccessorList is optional: minimum 0 here, maximum 1 below.
		/// </summary>
		public static int GetImageAccessorListMinCount()
		{
			return 0;
		}
		public static int ImageAccessorListMinCount
		{
			get
			{
				 return 0;
			}
		}
		public static int GetImageAccessorListMaxCount()
		{
			return 1;
		}
		public static int ImageAccessorListMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts ImageAccessorList child elements on each call.
		/// </summary>
		public int GetImageAccessorListCount()
		{
			return DomChildCount(NodeType.Element, "", "ImageAccessorList");
		}
		public int ImageAccessorListCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ImageAccessorList");
			}
		}
		public bool HasImageAccessorList()
		{
			return HasDomChild(NodeType.Element, "", "ImageAccessorList");
		}

		/// <summary>
		/// Creates a detached ImageAccessorList element and wraps it; add it to make it part of
		/// this tree.
		/// </summary>
		public Type_ImageAccessorList NewImageAccessorList()
		{
			return new Type_ImageAccessorList(domNode.OwnerDocument.CreateElement("ImageAccessorList", ""));
		}

		/// <summary>
		/// A new Type_ImageAccessorList around the index-th matching node.
		/// </summary>
		public Type_ImageAccessorList GetImageAccessorListAt(int index)
		{
			return new Type_ImageAccessorList(GetDomChildAt(NodeType.Element, "", "ImageAccessorList", index));
		}

		// cursor style methods
		public XmlNode GetStartingImageAccessorListCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "ImageAccessorList" );
		}

		public XmlNode GetAdvancedImageAccessorListCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "ImageAccessorList", curNode );
		}

		/// <summary>
		/// Wraps the cursor node after the null check.
		/// </summary>
		public Type_ImageAccessorList GetImageAccessorListValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Type_ImageAccessorList(curNode);
		}
		// end of cursor style methods

		public Type_ImageAccessorList GetImageAccessorList()
		{
			return GetImageAccessorListAt(0);
		}

		/// <summary>
		/// First ImageAccessorList, wrapped anew on each access.
		/// </summary>
		public Type_ImageAccessorList ImageAccessorList
		{
			get
			{
				return GetImageAccessorListAt(0);
			}
		}

		public void RemoveImageAccessorListAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ImageAccessorList", index);
		}

		public void RemoveImageAccessorList()
		{
			RemoveImageAccessorListAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement; no null-value test on this complex type.
		/// </summary>
		public XmlNode AddImageAccessorList(Type_ImageAccessorList newValue)
		{
			return AppendDomElement("","ImageAccessorList" , newValue);
		}

		public void InsertImageAccessorListAt(Type_ImageAccessorList newValue, int index)
		{
			InsertDomElementAt("", "ImageAccessorList", index, newValue);
		}

		/// <summary>
		/// Replaces the ImageAccessorList at index with newValue's element.
		/// </summary>
		public void ReplaceImageAccessorListAt(Type_ImageAccessorList newValue, int index)
		{
			ReplaceDomElementAt("", "ImageAccessorList", index, newValue);
		}

		// TransparentMinValue accessor methods
		// TransparentMinValue element minOccurs and maxOccurs
		public static string GetTransparentMinValueAnnoDocumentation()
		{
            return "";
		}
		public static string GetTransparentMinValueDefault()
		{
			return "";
		}
		/// <summary>
		/// TransparentMinValue is optional: minimum 0 here, maximum 1 below.
		/// </summary>
		public static int GetTransparentMinValueMinCount()
		{
			return 0;
		}
		public static int TransparentMinValueMinCount
		{
			get
			{
				 return 0;
			}
		}
		public static int GetTransparentMinValueMaxCount()
		{
			return 1;
		}
		public static int TransparentMinValueMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts TransparentMinValue elements.
		/// </summary>
		public int GetTransparentMinValueCount()
		{
			return DomChildCount(NodeType.Element, "", "TransparentMinValue");
		}
		public int TransparentMinValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "TransparentMinValue");
			}
		}
		public bool HasTransparentMinValue()
		{
			return HasDomChild(NodeType.Element, "", "TransparentMinValue");
		}

		public Dalnezo.Types.SchemaDouble NewTransparentMinValue()
		{
			return new Dalnezo.Types.SchemaDouble();
		}

		/// <summary>
		/// Text of the index-th TransparentMinValue element as a SchemaDouble.
		/// </summary>
		public Dalnezo.Types.SchemaDouble GetTransparentMinValueAt(int index)
		{
			return new Dalnezo.Types.SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "TransparentMinValue", index)));
		}

		// cursor style methods
		public XmlNode GetStartingTransparentMinValueCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "TransparentMinValue" );
		}

		public XmlNode GetAdvancedTransparentMinValueCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "TransparentMinValue", curNode );
		}

		/// <summary>
		/// InnerText of the cursor node parsed as SchemaDouble; a null cursor throws.
		/// </summary>
		public Dalnezo.Types.SchemaDouble GetTransparentMinValueValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Dalnezo.Types.SchemaDouble(curNode.InnerText);
		}
		// end of cursor style methods

		public Dalnezo.Types.SchemaDouble GetTransparentMinValue()
		{
			return GetTransparentMinValueAt(0);
		}

		/// <summary>
		/// Reads index 0; the class itself sets no order between this value and
		/// TransparentMaxValue.
		/// </summary>
		public Dalnezo.Types.SchemaDouble TransparentMinValue
		{
			get
			{
				return GetTransparentMinValueAt(0);
			}
		}

		public void RemoveTransparentMinValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TransparentMinValue", index);
		}

		public void RemoveTransparentMinValue()
		{
			RemoveTransparentMinValueAt(0);
		}

		/// <summary>
		/// Appends unless the double is null, returning the node or null.
		/// </summary>
		public XmlNode AddTransparentMinValue(Dalnezo.Types.SchemaDouble newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Element, "", "TransparentMinValue", newValue.ToString());
			return null;
		}

		public void InsertTransparentMinValueAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "TransparentMinValue", index, newValue.ToString());
		}

		/// <summary>
		/// Writes the value's text at index, null or not.
		/// </summary>
		public void ReplaceTransparentMinValueAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "TransparentMinValue", index, newValue.ToString());
		}

		// TransparentMaxValue accessor methods
		// TransparentMaxValue element minOccurs and maxOccurs
		public static string GetTransparentMaxValueAnnoDocumentation()
		{
            return "";
		}
		public static string GetTransparentMaxValueDefault()
		{
			return "";
		}
		/// <summary>
		/// TransparentMaxValue is optional: minimum 0 here, maximum 1 below.
		/// </summary>
		public static int GetTransparentMaxValueMinCount()
		{
			return 0;
		}
		public static int TransparentMaxValueMinCount
		{
			get
			{
				 return 0;
			}
		}
		public static int GetTransparentMaxValueMaxCount()
		{
			return 1;
		}
		public static int TransparentMaxValueMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts TransparentMaxValue elements.
		/// </summary>
		public int GetTransparentMaxValueCount()
		{
			return DomChildCount(NodeType.Element, "", "TransparentMaxValue");
		}
		public int TransparentMaxValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "TransparentMaxValue");
			}
		}
		public bool HasTransparentMaxValue()
		{
			return HasDomChild(NodeType.Element, "", "TransparentMaxValue");
		}

		public Dalnezo.Types.SchemaDouble NewTransparentMaxValue()
		{
			return new Dalnezo.Types.SchemaDouble();
		}

		/// <summary>
		/// Text of the index-th TransparentMaxValue element as a SchemaDouble.
		/// </summary>
		public Dalnezo.Types.SchemaDouble GetTransparentMaxValueAt(int index)
		{
			return new Dalnezo.Types.SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "TransparentMaxValue", index)));
		}

		// cursor style methods
		public XmlNode GetStartingTransparentMaxValueCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "TransparentMaxValue" );
		}

		public XmlNode GetAdvancedTransparentMaxValueCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "TransparentMaxValue", curNode );
		}

		/// <summary>
		/// InnerText of the cursor node as SchemaDouble; throws on a null cursor.
		/// </summary>
		public Dalnezo.Types.SchemaDouble GetTransparentMaxValueValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Dalnezo.Types.SchemaDouble(curNode.InnerText);
		}
		// end of cursor style methods

		public Dalnezo.Types.SchemaDouble GetTransparentMaxValue()
		{
			return GetTransparentMaxValueAt(0);
		}

		/// <summary>
		/// Reads index 0 each time, so a later replacement is seen on the next access.
		/// </summary>
		public Dalnezo.Types.SchemaDouble TransparentMaxValue
		{
			get
			{
				return GetTransparentMaxValueAt(0);
			}
		}

		public void RemoveTransparentMaxValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TransparentMaxValue", index);
		}

		public void RemoveTransparentMaxValue()
		{
			RemoveTransparentMaxValueAt(0);
		}

		/// <summary>
		/// Appends unless the value is null.
		/// </summary>
		public XmlNode AddTransparentMaxValue(Dalnezo.Types.SchemaDouble newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Element, "", "TransparentMaxValue", newValue.ToString());
			return null;
		}

		public void InsertTransparentMaxValueAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "TransparentMaxValue", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites at index with no null test.
		/// </summary>
		public void ReplaceTransparentMaxValueAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "TransparentMaxValue", index, newValue.ToString());
		}

		// TileDrawDistanceFactor accessor methods
		// TileDrawDistanceFactor element minOccurs and maxOccurs
		public static string GetTileDrawDistanceFactorAnnoDocumentation()
		{
            return "";
		}
		public static string GetTileDrawDistanceFactorDefault()
		{
			return "";
		}
		/// <summary>
		/// TileDrawDistanceFactor is optional: minimum 0 here, maximum 1 below.
		/// </summary>
		public static int GetTileDrawDistanceFactorMinCount()
		{
			return 0;
		}
		public static int TileDrawDistanceFactorMinCount
		{
			get
			{
				 return 0;
			}
		}
		public static int GetTileDrawDistanceFactorMaxCount()
		{
			return 1;
		}
		public static int TileDrawDistanceFactorMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts TileDrawDistanceFactor elements.
		/// </summary>
		public int GetTileDrawDistanceFactorCount()
		{
			return DomChildCount(NodeType.Element, "", "TileDrawDistanceFactor");
		}
		public int TileDrawDistanceFactorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "TileDrawDistanceFactor");
			}
		}
		public bool HasTileDrawDistanceFactor()
		{
			return HasDomChild(NodeType.Element, "", "TileDrawDistanceFactor");
		}

		public Dalnezo.Types.SchemaDouble NewTileDrawDistanceFactor()
		{
			return new Dalnezo.Types.SchemaDouble();
		}

		/// <summary>
		/// Text of the index-th element as a SchemaDouble.
		/// </summary>
		public Dalnezo.Types.SchemaDouble GetTileDrawDistanceFactorAt(int index)
		{
			return new Dalnezo.Types.SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "TileDrawDistanceFactor", index)));
		}

		// cursor style methods
		public XmlNode GetStartingTileDrawDistanceFactorCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "TileDrawDistanceFactor" );
		}

		public XmlNode GetAdvancedTileDrawDistanceFactorCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "TileDrawDistanceFactor", curNode );
		}

		/// <summary>
		/// InnerText of the cursor node as SchemaDouble; a null cursor raises Out of range.
		/// </summary>
		public Dalnezo.Types.SchemaDouble GetTileDrawDistanceFactorValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Dalnezo.Types.SchemaDouble(curNode.InnerText);
		}
		// end of cursor style methods

		public Dalnezo.Types.SchemaDouble GetTileDrawDistanceFactor()
		{
			return GetTileDrawDistanceFactorAt(0);
		}

		/// <summary>
		/// Reads index 0 without checking presence.
		/// </summary>
		public Dalnezo.Types.SchemaDouble TileDrawDistanceFactor
		{
			get
			{
				return GetTileDrawDistanceFactorAt(0);
			}
		}

		public void RemoveTileDrawDistanceFactorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TileDrawDistanceFactor", index);
		}

		public void RemoveTileDrawDistanceFactor()
		{
			RemoveTileDrawDistanceFactorAt(0);
		}

		/// <summary>
		/// Appends unless the value is null; returns the node or null.
		/// </summary>
		public XmlNode AddTileDrawDistanceFactor(Dalnezo.Types.SchemaDouble newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Element, "", "TileDrawDistanceFactor", newValue.ToString());
			return null;
		}

		public void InsertTileDrawDistanceFactorAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "TileDrawDistanceFactor", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the text at index with no null test.
		/// </summary>
		public void ReplaceTileDrawDistanceFactorAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "TileDrawDistanceFactor", index, newValue.ToString());
		}

		// TileSpreadFactor accessor methods
		// TileSpreadFactor element minOccurs and maxOccurs
		public static string GetTileSpreadFactorAnnoDocumentation()
		{
            return "";
		}
		public static string GetTileSpreadFactorDefault()
		{
			return "";
		}
		/// <summary>
		/// TileSpreadFactor is optional: minimum 0 here, maximum 1 below.
		/// </summary>
		public static int GetTileSpreadFactorMinCount()
		{
			return 0;
		}
		public static int TileSpreadFactorMinCount
		{
			get
			{
				 return 0;
			}
		}
		public static int GetTileSpreadFactorMaxCount()
		{
			return 1;
		}
		public static int TileSpreadFactorMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts TileSpreadFactor elements.
		/// </summary>
		public int GetTileSpreadFactorCount()
		{
			return DomChildCount(NodeType.Element, "", "TileSpreadFactor");
		}
		public int TileSpreadFactorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "TileSpreadFactor");
			}
		}
		public bool HasTileSpreadFactor()
		{
			return HasDomChild(NodeType.Element, "", "TileSpreadFactor");
		}

		public Dalnezo.Types.SchemaDouble NewTileSpreadFactor()
		{
			return new Dalnezo.Types.SchemaDouble();
		}

		/// <summary>
		/// Text of the index-th element as a SchemaDouble.
		/// </summary>
		public Dalnezo.Types.SchemaDouble GetTileSpreadFactorAt(int index)
		{
			return new Dalnezo.Types.SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "TileSpreadFactor", index)));
		}

		// cursor style methods
		public XmlNode GetStartingTileSpreadFactorCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "TileSpreadFactor" );
		}

		public XmlNode GetAdvancedTileSpreadFactorCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "TileSpreadFactor", curNode );
		}

		/// <summary>
		/// InnerText of the cursor node as SchemaDouble after the null check.
		/// </summary>
		public Dalnezo.Types.SchemaDouble GetTileSpreadFactorValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Dalnezo.Types.SchemaDouble(curNode.InnerText);
		}
		// end of cursor style methods

		public Dalnezo.Types.SchemaDouble GetTileSpreadFactor()
		{
			return GetTileSpreadFactorAt(0);
		}

		/// <summary>
		/// First TileSpreadFactor, converted on each access.
		/// </summary>
		public Dalnezo.Types.SchemaDouble TileSpreadFactor
		{
			get
			{
				return GetTileSpreadFactorAt(0);
			}
		}

		public void RemoveTileSpreadFactorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TileSpreadFactor", index);
		}

		public void RemoveTileSpreadFactor()
		{
			RemoveTileSpreadFactorAt(0);
		}

		/// <summary>
		/// Appends unless the value is null.
		/// </summary>
		public XmlNode AddTileSpreadFactor(Dalnezo.Types.SchemaDouble newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Element, "", "TileSpreadFactor", newValue.ToString());
			return null;
		}

		public void InsertTileSpreadFactorAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Element, "", "TileSpreadFactor", index, newValue.ToString());
		}

		/// <summary>
		/// Writes at index without checking IsNull.
		/// </summary>
		public void ReplaceTileSpreadFactorAt(Dalnezo.Types.SchemaDouble newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "TileSpreadFactor", index, newValue.ToString());
		}

		// TransparentColor accessor methods
		// TransparentColor element minOccurs and maxOccurs
		public static string GetTransparentColorAnnoDocumentation()
		{
            return "";
		}
		public static string GetTransparentColorDefault()
		{
			return "";
		}
		/// <summary>
		/// TransparentColor is optional: minimum 0 here, maximum 1 below.
		/// </summary>
		public static int GetTransparentColorMinCount()
		{
			return 0;
		}
		public static int TransparentColorMinCount
		{
			get
			{
				 return 0;
			}
		}
		public static int GetTransparentColorMaxCount()
		{
			return 1;
		}
		public static int TransparentColorMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts TransparentColor elements.
		/// </summary>
		public int GetTransparentColorCount()
		{
			return DomChildCount(NodeType.Element, "", "TransparentColor");
		}
		public int TransparentColorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "TransparentColor");
			}
		}
		public bool HasTransparentColor()
		{
			return HasDomChild(NodeType.Element, "", "TransparentColor");
		}

		/// <summary>
		/// A detached TransparentColor element wrapped as Type_RGBColor; add or insert it to make
		/// it part of this tree.
		/// </summary>
		public Type_RGBColor NewTransparentColor()
		{
			return new Type_RGBColor(domNode.OwnerDocument.CreateElement("TransparentColor", ""));
		}

		/// <summary>
		/// Wraps the index-th TransparentColor node in a new Type_RGBColor.
		/// </summary>
		public Type_RGBColor GetTransparentColorAt(int index)
		{
			return new Type_RGBColor(GetDomChildAt(NodeType.Element, "", "TransparentColor", index));
		}

		// cursor style methods
		public XmlNode GetStartingTransparentColorCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "TransparentColor" );
		}

		public XmlNode GetAdvancedTransparentColorCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "TransparentColor", curNode );
		}

		/// <summary>
		/// Wraps the cursor node after rejecting null.
		/// </summary>
		public Type_RGBColor GetTransparentColorValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Type_RGBColor(curNode);
		}
		// end of cursor style methods

		public Type_RGBColor GetTransparentColor()
		{
			return GetTransparentColorAt(0);
		}

		/// <summary>
		/// Wrapper around the first TransparentColor, built on each access.
		/// </summary>
		public Type_RGBColor TransparentColor
		{
			get
			{
				return GetTransparentColorAt(0);
			}
		}

		public void RemoveTransparentColorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TransparentColor", index);
		}

		public void RemoveTransparentColor()
		{
			RemoveTransparentColorAt(0);
		}

		/// <summary>
		/// Appends the colour's element through AppendDomElement, with no null-value check.
		/// </summary>
		public XmlNode AddTransparentColor(Type_RGBColor newValue)
		{
			return AppendDomElement("","TransparentColor" , newValue);
		}

		public void InsertTransparentColorAt(Type_RGBColor newValue, int index)
		{
			InsertDomElementAt("", "TransparentColor", index, newValue);
		}

		/// <summary>
		/// Replaces the TransparentColor at index with newValue's element.
		/// </summary>
		public void ReplaceTransparentColorAt(Type_RGBColor newValue, int index)
		{
			ReplaceDomElementAt("", "TransparentColor", index, newValue);
		}

		// ExtendedInformation accessor methods
		// ExtendedInformation element minOccurs and maxOccurs
		public static string GetExtendedInformationAnnoDocumentation()
		{
            return "";
		}
		public static string GetExtendedInformationDefault()
		{
			return "";
		}
		/// <summary>
		/// ExtendedInformation is optional: minimum 0 here, maximum 1 below.
		/// </summary>
		public static int GetExtendedInformationMinCount()
		{
			return 0;
		}
		public static int ExtendedInformationMinCount
		{
			get
			{
				 return 0;
			}
		}
		public static int GetExtendedInformationMaxCount()
		{
			return 1;
		}
		public static int ExtendedInformationMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts ExtendedInformation elements.
		/// </summary>
		public int GetExtendedInformationCount()
		{
			return DomChildCount(NodeType.Element, "", "ExtendedInformation");
		}
		public int ExtendedInformationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ExtendedInformation");
			}
		}
		public bool HasExtendedInformation()
		{
			return HasDomChild(NodeType.Element, "", "ExtendedInformation");
		}

		/// <summary>
		/// A detached ExtendedInformation element wrapped for filling before it is added.
		/// </summary>
		public Type_ExtendedInformation NewExtendedInformation()
		{
			return new Type_ExtendedInformation(domNode.OwnerDocument.CreateElement("ExtendedInformation", ""));
		}

		/// <summary>
		/// Wraps the index-th ExtendedInformation node in a new Type_ExtendedInformation.
		/// </summary>
		public Type_ExtendedInformation GetExtendedInformationAt(int index)
		{
			return new Type_ExtendedInformation(GetDomChildAt(NodeType.Element, "", "ExtendedInformation", index));
		}

		// cursor style methods
		public XmlNode GetStartingExtendedInformationCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "ExtendedInformation" );
		}

		public XmlNode GetAdvancedExtendedInformationCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "ExtendedInformation", curNode );
		}

		/// <summary>
		/// Wraps the cursor node once it is known to be non-null.
		/// </summary>
		public Type_ExtendedInformation GetExtendedInformationValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Dalnezo.Xml.XmlException("Out of range");
			}

			return new Type_ExtendedInformation(curNode);
		}
		// end of cursor style methods

		public Type_ExtendedInformation GetExtendedInformation()
		{
			return GetExtendedInformationAt(0);
		}

		/// <summary>
		/// First ExtendedInformation element, wrapped on each access.
		/// </summary>
		public Type_ExtendedInformation ExtendedInformation
		{
			get
			{
				return GetExtendedInformationAt(0);
			}
		}

		public void RemoveExtendedInformationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ExtendedInformation", index);
		}

		public void RemoveExtendedInformation()
		{
			RemoveExtendedInformationAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement with no null-value check.
		/// </summary>
		public XmlNode AddExtendedInformation(Type_ExtendedInformation newValue)
		{
			return AppendDomElement("","ExtendedInformation" , newValue);
		}

		public void InsertExtendedInformationAt(Type_ExtendedInformation newValue, int index)
		{
			InsertDomElementAt("", "ExtendedInformation", index, newValue);
		}

		/// <summary>
		/// Replaces the ExtendedInformation at index with newValue's element.
		/// </summary>
		public void ReplaceExtendedInformationAt(Type_ExtendedInformation newValue, int index)
		{
			ReplaceDomElementAt("", "ExtendedInformation", index, newValue);
		}

	    /// <summary>
	    /// Points all seventeen collections at this instance; it must run in every constructor
	    /// before any foreach over a My... field. A collection added for a new attribute or element
	    /// needs its own line here as well.
	    /// </summary>
	    private void SetCollectionParents()
	    {
	      	MyShowAtStartups.Parent = this;
	      	MyNames.Parent = this;
	      	MyDescriptions.Parent = this;
	      	MyEffects.Parent = this;
	      	MyDistanceAboveSurfaces.Parent = this;
	      	MyBoundingBoxs.Parent = this;
	      	MyOpacitys.Parent = this;
	      	MyTerrainMappeds.Parent = this;
	      	MyRenderStrutss.Parent = this;
	      	MyImageAccessors.Parent = this;
	      	MyImageAccessorLists.Parent = this;
	      	MyTransparentMinValues.Parent = this;
	      	MyTransparentMaxValues.Parent = this;
	      	MyTileDrawDistanceFactors.Parent = this;
	      	MyTileSpreadFactors.Parent = this;
	      	MyTransparentColors.Parent = this;
	      	MyExtendedInformations.Parent = this;
	    } // SetCollectionParents
	} // Type_QuadTileSet
} // LayerSet
