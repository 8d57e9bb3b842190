/*
 * Silences warning 1591, which flags public members that have no XML doc comment, for these plain
 * field classes until the restore at the end. Each type carries the same XML namespace, so
 * XmlSerializer reads and writes its elements under it. Group and PhotoSet derive from
 * GroupElement, and their attributes let a serializer tell which subtype each entry is. That lets
 * a User's RootGroup hold a tree of groups whose leaves are photo sets of Photo records. The
 * updater classes carry titles, captions, keywords or a password, and the two result classes pair
 * an array with a TotalCount.
 */
#pragma warning disable 1591

namespace Zenfolio {
    using System.Xml.Serialization;
    
    // The data types that ZfApi's operations send and receive, under the namespace of its binding.
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public class AuthChallenge {
        /// <summary>
        /// XmlSerializer writes each byte array as base64 text inside its element and decodes that
        /// text back into bytes on reading.
        /// </summary>
        [XmlElement(DataType="base64Binary")]
        public byte[] PasswordSalt;
        
        [XmlElement(DataType="base64Binary")]
        public byte[] Challenge;
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public class User {
        public string LoginName;
        
        public Group RootGroup;
    }
    
    /// <summary>
    /// Without these XmlInclude attributes, serializing a Group or PhotoSet through a
    /// GroupElement-typed reference makes XmlSerializer throw, because it only knows about the
    /// derived types that are declared to it.
    /// </summary>
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    [XmlInclude(typeof(Group))]
    [XmlInclude(typeof(PhotoSet))]
    public abstract class GroupElement {
        public int Id;
        
        public string Title;
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public class Group : GroupElement {
        public int PhotoCount;
        
        /// <summary>
        /// Each entry is written as a Group or PhotoSet element according to its runtime type, so a
        /// reader can rebuild the mixed list of subgroups and photo sets.
        /// </summary>
        [XmlArrayItem(typeof(Group))]
        [XmlArrayItem(typeof(PhotoSet))]
        public GroupElement[] Elements;
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public class PhotoSet : GroupElement {
        public PhotoSetType Type;
        
        public Photo[] Photos;
        
        public string UploadUrl;
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public class Photo {
        public int Id;
        
        public string FileName;
        
        public string OriginalUrl;
        
        public string Title;
        
        public string Caption;
        
        public string[] Keywords;
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public class Category {
        public int Code;
        
        public string DisplayName;
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public class PhotoResult {
        public int TotalCount;
        
        public Photo[] Photos;
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public class PhotoSetResult {
        public int TotalCount;
        
        public PhotoSet[] PhotoSets;
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public class AccessUpdater {
        public string Password;
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public class GroupUpdater {
        public string Title;
        
        public string Caption;
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public class PhotoSetUpdater {
        public string Title;
        
        public string Caption;
        
        public string[] Keywords;
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public class PhotoUpdater {
        public string Title;
        
        public string Caption;
        
        public string[] Keywords;
    }
    
    /// <summary>
    /// XmlSerializer sends enum values as their member names, so renaming a member changes the text
    /// on the wire, while reordering members does not.
    /// </summary>
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public enum PhotoSetType {
        Gallery,
        Collection,
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public enum SortOrder {
        Date,
        Popularity,
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public enum PhotoRotation {
        None,
        Rotate90,
        Rotate180,
        Rotate270,
    }
    
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public enum ShiftOrder {
        CreatedAsc,
        CreatedDesc,
        TitleAsc,
        TitleDesc,
    }
    
    /// <summary>
    /// Has the same members as ShiftOrder but is a separate type, so a value of one is not accepted
    /// where the other is expected without a cast.
    /// </summary>
    [XmlType(Namespace="http://www.zenfolio.com/api")]
    public enum GroupShiftOrder {
        CreatedAsc,
        CreatedDesc,
        TitleAsc,
        TitleDesc,
    }
}

#pragma warning restore 1591
