/*
 * Wraps the session-based SmugMug API calls for albums, categories, subcategories, templates and
 * images, and defines the XML-serializable types for template and image-stats replies. Each call
 * sends a method name and a SessionID taken from the shared credentials field. The concrete
 * subclasses fill that field in Login, so Login has to succeed before any call here. List and
 * delete calls go through Util.GetResponse and throw SmugMugException when Status is Failed.
 * Otherwise the list calls return the deserialized arrays, attaching this connection to albums,
 * categories and subcategories. The create calls read the new id out of the raw reply XML instead.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace Mono.SmugMug {
	/// <summary>
	/// Subclasses supply Login, and every method here depends on the session it produces.
	/// </summary>
	public abstract class AuthenticatedConnection : SmugMugConnection {

		public AuthenticatedConnection (string api_key) : base (api_key) {}
		
		public virtual Album [] GetAlbums ()
		{
			Response response = Util.GetResponse ("smugmug.albums.get",
							      new SmugMugParam ("SessionID",
										credentials.SessionID));

			if (response.Status == ResponseStatus.Failed) {
				throw new SmugMugException (String.Format ("Failed to retrieve albums: {0}",
									    response.Error.Message));
			}
			// Each returned album and the category it holds are pointed back at this connection
			// before the array is returned.
			Album [] albums = response.Albums.AlbumCollection;
			for (int i = 0; i < albums.Length; i++) {
				Album album = albums [i];
				album.Connection = album.Category.Connection = this;
			}
			
			return response.Albums.AlbumCollection;
		}

		public virtual Category [] GetCategories ()
		{
			Response response = Util.GetResponse ("smugmug.categories.get",
							      new SmugMugParam ("SessionID",
										credentials.SessionID));

			if (response.Status == ResponseStatus.Failed) {
				throw new SmugMugException (String.Format ("Failed to retrieve categories: {0}",
									    response.Error.Message));
			}
			ApplyConnection (response.Categories.CategoryCollection);
			return response.Categories.CategoryCollection;
		}

		public virtual SubCategory [] GetSubCategories ()
		{
			Response response = Util.GetResponse ("smugmug.subcategories.getAll",
							      new SmugMugParam ("SessionID",
										credentials.SessionID));

			if (response.Status == ResponseStatus.Failed) {
				throw new SmugMugException (String.Format ("Failed to retrieve categories: {0}",
									    response.Error.Message));
			}
			ApplyConnection (response.SubCategories.SubCategoryCollection);
			return response.SubCategories.SubCategoryCollection;
		}

		public virtual AlbumTemplate [] GetTemplates ()
 		{
			Response response = Util.GetResponse ("smugmug.albumtemplates.get",
							      new SmugMugParam ("SessionID",
										credentials.SessionID));

			if (response.Status == ResponseStatus.Failed) {
				throw new SmugMugException (String.Format ("Failed to retrieve templates: {0}",
									    response.Error.Message));
			}
			// Templates are returned as deserialized, with no connection attached.
			return response.AlbumTemplates.TemplateCollection;
		}

		public virtual Album CreateAlbum (String title, Category cat) 
		{
			// New albums are public unless the three-argument overload is used.
			return CreateAlbum (title, cat, true);
		}

		public virtual Album CreateAlbum (String title, Category cat, bool is_public) 
		{
			// is_public is sent as 1 or 0, so false becomes Public=0. The reply is read as raw XML
			// with no Status check.
			XmlDocument doc = Util.GetResponseXml ("smugmug.albums.create",
							       new SmugMugParam ("Title", title),
							       new SmugMugParam ("CategoryID", cat.CategoryID),
							       new SmugMugParam ("SessionID", credentials.SessionID),
							       new SmugMugParam ("Public", is_public ? 1 : 0));

			// The new id is the id attribute of /rsp/Create/Album. A reply without that node, or
			// with a non-numeric id, throws from the lookup or from int.Parse rather than raising
			// SmugMugException.
			return Album.Create (int.Parse (doc.SelectSingleNode ("/rsp/Create/Album").Attributes ["id"].Value),
					     this,
					     title,
					     cat);
		}

		public virtual void DeleteAlbum (Album album) 
		{
			DeleteAlbum (album.AlbumID);
		}

		public virtual void DeleteAlbum (int album_id) 
		{
			Util.GetResponseString ("smugmug.albums.delete",
						new SmugMugParam ("SessionID", credentials.SessionID),
						new SmugMugParam ("AlbumID", album_id));
		}

		public virtual Category CreateCategory (String title) 
		{
			XmlDocument doc = Util.GetResponseXml ("smugmug.categories.create",
							       new SmugMugParam ("Name", title),
							       new SmugMugParam ("SessionID", credentials.SessionID));
			
			// Uses the same id extraction as CreateAlbum, here from /rsp/Create/Category.
			return Category.Create (int.Parse (doc.SelectSingleNode ("/rsp/Create/Category").Attributes ["id"].Value),
						this,
						title);
		}

		public virtual void DeleteCategory (Category cat) 
		{
			DeleteCategory (cat.CategoryID);
		}

		public virtual void DeleteCategory (int category_id) 
		{
			Response res = Util.GetResponse ("smugmug.categories.delete",
							 new SmugMugParam ("CategoryID", category_id),
							 new SmugMugParam ("SessionID", credentials.SessionID));

			if (res.Status == ResponseStatus.Failed) {
				throw new SmugMugException (String.Format ("Failed to delete category: {0}",
									   res.Error.Message));
			}
			
		}
		
		public virtual void DeleteImage (Image image)
		{
			Response res = Util.GetResponse ("smugmug.images.delete",
							 new SmugMugParam ("ImageID", image.ImageID),
							 new SmugMugParam ("SessionID", credentials.SessionID));

			if (res.Status == ResponseStatus.Failed) {
				throw new SmugMugException (String.Format ("Failed to delete image: {0}",
									   res.Error.Message));
			}
			
		}
	}

	[Serializable]
	public class ImageStatsWrapper {
		/// <summary>
		/// Maps the reply's Image element onto TransferStats.
		/// </summary>
		[XmlElement ("Image")]
		public TransferStats ImageStats;		
	}

	public class AlbumTemplates {
		/// <summary>
		/// There is no wrapper element, so each AlbumTemplate child of the reply becomes one array
		/// entry.
		/// </summary>
		[XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="AlbumTemplate")]
		public AlbumTemplate [] TemplateCollection;
	}

	[Serializable]
	public class AlbumTemplate {
		public int AlbumTemplateID;
		public string AlbumTemplateName;
		public int TemplateID;
		public int HighLightID;
		public int CommunityID;
		public string SortMethod;
		public bool SortDirection;
		public bool Public;
		public string Password;
		public bool Printable;
		public bool Filenames;
		public bool Comments;
		public bool External;
		public bool Originals;
		public bool EXIF;
		public bool Share;
		public bool Header;
		public bool Larges;
		public bool Clean;
		public bool Protected;
		public bool Watermark;
		public bool FamilyEdit;
		public bool FriendEdit;
	}
}
