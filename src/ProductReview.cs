/*
 * Declares ProductReview's nine backing fields and its public properties, each of which delegates
 * get and set to the matching static accessor so an attached state manager takes part in every
 * access.
 */
using System;
using System.ComponentModel.Design;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Exceptions;
#pragma warning disable 1591
namespace OpenAccessModel20
{
	public partial class ProductReview
	{
		/// <summary>
		/// These names are looked up by string through reflection when the type is registered, so
		/// renaming one also requires changing the registry entry.
		/// </summary>
		private System.Int32 _productReviewID;
		private System.Int32 _productID;
		private System.String _reviewerName;
		private System.DateTime _reviewDate;
		private System.String _emailAddress;
		private System.Int32 _rating;
		private System.String _comments;
		private System.DateTime _modifiedDate;
		private Product _product;
		
		/// <summary>
		/// Reading the key never consults the state manager; setting it does whenever one is
		/// attached.
		/// </summary>
		public virtual System.Int32 ProductReviewID
		{
			get
			{
				return OpenAccessEnhancedGet_productReviewID(this);
			}
			set
			{
				OpenAccessEnhancedSet_productReviewID(this, value);
			}
		}
		
		public virtual System.Int32 ProductID
		{
			get
			{
				return OpenAccessEnhancedGet_productID(this);
			}
			set
			{
				OpenAccessEnhancedSet_productID(this, value);
			}
		}
		
		public virtual System.String ReviewerName
		{
			get
			{
				return OpenAccessEnhancedGet_reviewerName(this);
			}
			set
			{
				OpenAccessEnhancedSet_reviewerName(this, value);
			}
		}
		
		public virtual System.DateTime ReviewDate
		{
			get
			{
				return OpenAccessEnhancedGet_reviewDate(this);
			}
			set
			{
				OpenAccessEnhancedSet_reviewDate(this, value);
			}
		}
		
		public virtual System.String EmailAddress
		{
			get
			{
				return OpenAccessEnhancedGet_emailAddress(this);
			}
			set
			{
				OpenAccessEnhancedSet_emailAddress(this, value);
			}
		}
		
		public virtual System.Int32 Rating
		{
			get
			{
				return OpenAccessEnhancedGet_rating(this);
			}
			set
			{
				OpenAccessEnhancedSet_rating(this, value);
			}
		}
		
		/// <summary>
		/// The string properties accept any value, including null, with no check on set.
		/// </summary>
		public virtual System.String Comments
		{
			get
			{
				return OpenAccessEnhancedGet_comments(this);
			}
			set
			{
				OpenAccessEnhancedSet_comments(this, value);
			}
		}
		
		public virtual System.DateTime ModifiedDate
		{
			get
			{
				return OpenAccessEnhancedGet_modifiedDate(this);
			}
			set
			{
				OpenAccessEnhancedSet_modifiedDate(this, value);
			}
		}
		
		/// <summary>
		/// Both get and set consult any attached state manager regardless of the flags, unlike the
		/// scalar properties.
		/// </summary>
		public virtual Product Product
		{
			get
			{
				return OpenAccessEnhancedGet_product(this);
			}
			set
			{
				OpenAccessEnhancedSet_product(this, value);
			}
		}
		
	}
	
}
