/*
 * Maps item positions in stored project data from an older product-database version to the next
 * one, using update definitions read from an XML resource embedded in the product-database
 * assembly. Initialize must run first: it records the product type, the assembly path and the old
 * and new versions, and it drops any cached definitions. UpdateIndex asks GetUpdateDefinitions for
 * the definitions that match a parent type and object kind. GetUpdateDefinitions filters the
 * lazily built UpdateDefinitions list, and UpdateIndex then shifts the index for each added or
 * removed position. ExistsIncompatibleUpdate reads the same resource by itself and keeps the
 * loaded document in shared static state, where the lazy loader reuses it until the next
 * Initialize.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Text;

using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.PT2Logic
{
   /// <summary>
   /// Provides methods to update the structures persisted on disk of the PT2.x application
   /// by using the settings defined in PT2.x.PDB.Logic\Resources\PDBUpdates.xml
   /// These files consist of the PT2.x product database and the resources following
   /// the naming convension of ProjectName.en-US.resources.
   /// 
   /// When the PT2.x application performs a load operation, 
   /// it compares the stored version of the database with the persist(ed) version:
   /// ... if the persist(ed) version > stored version, this class is instructed to apply settings
   ///            for the versions in between. 
   ///...  else if persist(ed) version  == stored version, nothing is done.
   ///...  else an exception is raised.  
   /// </summary>
   public class UpdateProductDatabase
   {
      /// <summary>
      /// This information is required by the Undo/Redo mechanism.
      /// </summary>
      public enum ChangeDescription
      {
         Added,
         AddAndMove,
         Removed,
         TypeChanged
      }

      public enum ChangedObjectType
      {
         Parameter,
         CommunicationObject,
         Channel,
         Application,
         Variable
      }

      /// <summary>
      /// Lazily filled cache of every definition listed under the old version for the current
      /// product type. Null means it has not been built yet, and Initialize resets it to null.
      /// </summary>
      private static List<UpdateDefinition> updateDefinitions;

      #region Static data

      #region Properties

      /// <summary>
      /// Path of the assembly that Assembly.LoadFrom loads to reach the embedded update resource.
      /// </summary>
      private static string ProductDatabaseName
      {
         get;
         set;
      }

      /// <summary>
      /// Null until Initialize runs; UpdateIndex refuses to work while either version is null.
      /// </summary>
      private static Version OldPDBVersion
      {
         get;
         set;
      }

      private static Version NewPDBVersion
      {
         get;
         set;
      }

      /// <summary>
      /// Used for logging.
      /// </summary>
      private static LoggingWrite Logging
      {
         get;
         set;
      }

      /// <summary>
      /// Used for reading the document.
      /// </summary>
      private static XmlDocument UpdateDefinitionsDocument
      {
         // Once a document is loaded it is kept until Initialize clears it, so the definitions
         // are read from the database that Initialize names.
         get;
         set;
      }

      private static string ProductType
      {
         get;
         set;
      }

      #endregion

      #region Static methods

      /// <summary>
      /// Starts with no update flagged and no message buffer; Initialize creates the buffer on its
      /// first call.
      /// </summary>
      static UpdateProductDatabase()
      {
         Updated = false;
         UpdateMessages = null;
      }

      public static bool Updated
      {
         get;
         set;
      }

      /// <summary>
      /// The same buffer is kept across calls. Initialize empties it by setting Length to 0 rather
      /// than replacing it, so a caller holding a reference still sees the current buffer.
      /// </summary>
      public static StringBuilder UpdateMessages
      {
         get;
         set;
      }

      /// <summary>
      /// Must run before UpdateIndex. Each call switches to a new version pair and forces the
      /// definition list to be rebuilt on its next access. The logging delegate is needed because
      /// definitions are reported through it.
      /// </summary>
      public static void Initialize(string productType,
                                    string productDatabaseName,
                                    Version oldPDBVersion, Version newPDBVersion,
                                    LoggingWrite logging)
      {
         ProductType = productType;
         ProductDatabaseName = productDatabaseName;

         OldPDBVersion = oldPDBVersion;
         NewPDBVersion = newPDBVersion;

         if (UpdateMessages == null)
         {
            UpdateMessages = new StringBuilder();
         }
         else
         {
            UpdateMessages.Length = 0;
         }

         Logging = logging;

         // Clearing and nulling the cache makes the UpdateDefinitions getter reread the
         // definitions for the new ProductType and OldPDBVersion, from the new database.
         if (updateDefinitions != null)
         {
            updateDefinitions.Clear();
            updateDefinitions = null;
         }
         UpdateDefinitionsDocument = null;

         Updated = false;
      }

      #endregion

      #endregion

      #region Update methods

      public delegate T Create<T, P>(P productDatabaseObject);
      public delegate void LoggingWrite(string message);
      public delegate void Remove<T>(T generalLogicObect);
   
      /// <summary>
      /// Updates the undo/redo management keeping track on parameters removed or inserted in the list.
      /// The value of index has to be added to the list at the defined current position(s) before the
      /// object is removed or added to the list. 
      /// </summary>
      /// <param name="parentTypeName">The type name of the PDB parent object the update addresses</param>
      /// <param name="objectType">The ChangeType type</param>
      /// <param name="oldIndex">The index of the parent old version e.g. v1.6 before the update has been applied</param>
      /// <returns>The new index of the parent, e.g. v1.8</returns>
      public static ushort UpdateIndex(string parentTypeName, ChangedObjectType objectType, ushort oldIndex)
      {
         if (OldPDBVersion == null || NewPDBVersion == null)
         {
            throw new InvalidOperationException("Call Initialize() first before the use of this method.");
         }

         // A null list means nothing changed for this parent type and object kind, or the old and
         // new versions are equal, so the index is returned unchanged.
         List<UpdateDefinition> updateDefinitions = GetUpdateDefinitions( parentTypeName, objectType );
         
         if (updateDefinitions == null)
         {
            return oldIndex;
         }

         // The working copy is an int so that decrements can go below zero before the final clamp.
         int index = oldIndex;
         string message = null;

         // Every position is compared with the original oldIndex, not with the running index. For
         // example, oldIndex 5 with Removed at 3 gives 4, then Added at 5 gives 5.
         foreach (UpdateDefinition updateDefinition in updateDefinitions)
         {
            switch (updateDefinition.Description)
            {
               case ChangeDescription.Removed:
                  foreach (int atIndex in updateDefinition.AtIndices)
                  {
                     message = string.Format("{0} - on index {1}, {2} {3}{4}",
                         parentTypeName, atIndex, updateDefinition.Description, objectType, Environment.NewLine);
                     Logging(message);
                     
                     // Removing the item itself maps it to index 0. Further removals below
                     // oldIndex can then push the value negative, and the final clamp turns that
                     // back into 0.
                     if (atIndex == oldIndex)
                     {
                        index = 0;
                     }
                     else if (atIndex < oldIndex)
                     {
                        index--;
                     }
                  }
                  break;
               case ChangeDescription.Added:
                  foreach (int atIndex in updateDefinition.AtIndices)
                  {
                     message = string.Format("{0} - on index {1}, {2} {3}{4}",
                         parentTypeName, atIndex, updateDefinition.Description, objectType, Environment.NewLine);
                     Logging(message);
                     
                     // An insertion at or before the item's old position moves it one place back;
                     // for example, oldIndex 2 with Added at 2 gives 3.
                     if (atIndex <= oldIndex)
                     {
                        index++;
                     }
                  }
                  break;
               // AddAndMove and TypeChanged are not handled here and throw.
               default:
                  throw new NotSupportedException(string.Format("Unsupported kind of update: '{0}'.", updateDefinition.Description));
            }
         }

         // Negative results are clamped to 0 before the cast to ushort.
         ushort result = index < 0 ? (ushort)0 : (ushort)index;
         return result;
      }


      /// <summary>
      /// Realigns a deserialized collection with the collection of the current product database:
      /// the definitions for the parent type and object kind remove entries at their old positions
      /// (Removed) and create entries at their new positions (Added). Without definitions the saved
      /// entries stay as they are (a special product saves more channels than its database lists).
      /// The remove delegate may be null.
      /// </summary>
      public static void UpdateCollection<T, P>(string parentTypeName, ChangedObjectType objectType,
                                                ref T[] serialized, P[] productDatabaseObjects,
                                                Create<T, P> create, Remove<T> remove)
      {
         List<T> list = new List<T>(serialized);
         List<UpdateDefinition> definitions = OldPDBVersion == null ? null : GetUpdateDefinitions(parentTypeName, objectType);
         if (definitions != null)
         {
            foreach (UpdateDefinition updateDefinition in definitions)
            {
               if (updateDefinition.Description != ChangeDescription.Removed && updateDefinition.Description != ChangeDescription.Added)
               {
                  throw new NotSupportedException(string.Format("Unsupported kind of update: '{0}'.", updateDefinition.Description));
               }
               int[] atIndices = (int[])updateDefinition.AtIndices.Clone();
               Array.Sort(atIndices);
               if (updateDefinition.Description == ChangeDescription.Removed)
               {
                  Array.Reverse(atIndices);
               }
               foreach (int atIndex in atIndices)
               {
                  if (updateDefinition.Description == ChangeDescription.Removed && atIndex < list.Count)
                  {
                     RemoveAt(list, atIndex, parentTypeName, objectType, remove);
                  }
                  else if (updateDefinition.Description == ChangeDescription.Added && atIndex <= list.Count && atIndex < productDatabaseObjects.Length)
                  {
                     list.Insert(atIndex, CreateAt(productDatabaseObjects, atIndex, parentTypeName, objectType, create));
                  }
               }
            }
         }
         serialized = list.ToArray();
      }

      private static T CreateAt<T, P>(P[] productDatabaseObjects, int index, string parentTypeName, ChangedObjectType objectType, Create<T, P> create)
      {
         P o = productDatabaseObjects[index];
         Element element = o as Element;
         Report(string.Format("{0} - on index {1}, {2} {3}: {4}{5}{6}", parentTypeName, index, ChangeDescription.Added, objectType,
            element != null ? GetFullName(element) : string.Empty, GetValue(objectType, o), Environment.NewLine));
         return create(o);
      }

      private static void RemoveAt<T>(List<T> list, int index, string parentTypeName, ChangedObjectType objectType, Remove<T> remove)
      {
         Report(string.Format("{0} - on index {1}, {2} {3}{4}", parentTypeName, index, ChangeDescription.Removed, objectType, Environment.NewLine));
         if (remove != null)
         {
            remove(list[index]);
         }
         list.RemoveAt(index);
      }

      private static void Report(string message)
      {
         if (Logging != null)
         {
            Logging(message);
         }
         if (UpdateMessages != null)
         {
            UpdateMessages.Append(message);
         }
         Updated = true;
      }

      /// <summary>
      /// Builds the path by recursion up the Parent chain; three levels give "Root - Child - Leaf".
      /// </summary>
      private static string GetFullName(Element element)
      {
         if (element.Parent == null)
         {
            return element.Name;
         }

         return string.Format( "{0} - {1}", 
            GetFullName( element.Parent ), element.Name );
      }

      /// <summary>
      /// Only parameters produce text: ", " followed by the parameter value. Other kinds return an
      /// empty string. The cast throws if an object that is not a parameter is passed with the
      /// Parameter kind.
      /// </summary>
      private static string GetValue(ChangedObjectType changedObjectType, object o)
      {
         switch (changedObjectType)
         {
            case ChangedObjectType.Parameter:
               return string.Format( ", {0}",
                  Convert.ToString(((global::MELMENEX.jaltaLor.ProductData.Parameter)o).ParameterValue ) );
         }

         return string.Empty;
      }

      #endregion

      /// <summary>
      /// Returns the optional third attribute of the Version element whose product type and version
      /// match, parsed as a bool. It returns false when the resource, the document's children, a
      /// matching element or that attribute is missing.
      /// </summary>
      public static bool ExistsIncompatibleUpdate(string productType, string productDatabaseName, Version version)
      {
         // Loads the assembly from the path given here, not from Initialize's state.
         Assembly assembly = Assembly.LoadFrom(productDatabaseName);
         Stream stream = assembly.GetManifestResourceStream(
             "MELMENEX.jaltaLor.ProductDatabase.Resources.PDBUpdates.xml");

         if (stream == null)
         {
            // Reports through the global logging class, not through the Logging delegate.
            global::MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine(string.Format( "Could not get stream from product database {0}", productDatabaseName));
            return false;
         }

         UpdateDefinitionsDocument = new XmlDocument();
         // A null resolver stops the parser from fetching external DTDs or entities while it
         // loads.
         UpdateDefinitionsDocument.XmlResolver = null;
         UpdateDefinitionsDocument.Load(stream);

         // This branch reports through the Logging delegate, so Initialize must already have
         // supplied one.
         if (UpdateDefinitionsDocument.DocumentElement == null || UpdateDefinitionsDocument.DocumentElement.ChildNodes.Count == 0)
         {
            Logging("No update definitions detected.");
            return false;
         }

         XmlNodeList xmlNodelist = UpdateDefinitionsDocument.DocumentElement.ChildNodes;

         foreach (XmlNode xmlNode in xmlNodelist)
         {
            // Attributes are read by position: the first is the product type and the second is the
            // version string. new Version throws if that string is malformed.
            if(xmlNode.NodeType == XmlNodeType.Element
               && xmlNode.Name.CompareTo("Version") == 0
               && xmlNode.Attributes[0].Value.CompareTo(productType) == 0)
            {
               Version v = new Version(xmlNode.Attributes[1].Value);

               if (v == version)
               {
                  // An element with only two attributes carries no incompatibility flag, so the
                  // result is false.
                  if (xmlNode.Attributes.Count == 2)
                     return false;

                  bool existsIncompatibleUpdate = bool.Parse(xmlNode.Attributes[2].Value);

                  return existsIncompatibleUpdate;
               }
            }
         }
         return false;
      }

      #region Access methods

      /// <summary>
      /// Built on first access after Initialize. It loads the resource document unless one is
      /// already cached, then collects the child elements of every Version element that matches
      /// ProductType and OldPDBVersion.
      /// </summary>
      private static List<UpdateDefinition> UpdateDefinitions
      {
         get
         {
            if (updateDefinitions == null)
            {
               updateDefinitions = new List<UpdateDefinition>();

               if (UpdateDefinitionsDocument == null)
               {
                  Assembly assembly = Assembly.LoadFrom(ProductDatabaseName);
                  Stream stream = assembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.Resources.PDBUpdates.xml");

                  // A missing resource leaves an empty list in the cache, so later accesses do not
                  // try again.
                  if (stream == null)
                  {
                     return updateDefinitions;
                  }

                  UpdateDefinitionsDocument = new XmlDocument();
                  UpdateDefinitionsDocument.XmlResolver = null;
                  UpdateDefinitionsDocument.Load(stream);
               }

               if (UpdateDefinitionsDocument.DocumentElement == null || UpdateDefinitionsDocument.DocumentElement.ChildNodes.Count == 0)
               {
                  Logging("No update definitions detected.");
                  return updateDefinitions;
               }

               XmlNodeList xmlNodelist = UpdateDefinitionsDocument.DocumentElement.ChildNodes;

               foreach (XmlNode xmlNode in xmlNodelist)
               {
                  if (xmlNode.NodeType == XmlNodeType.Element
                     && xmlNode.Name.CompareTo("Version") == 0
                     && xmlNode.Attributes[0].Value.CompareTo(ProductType) == 0)
                  {
                     Version v = new Version(xmlNode.Attributes[1].Value);
                     // Only the step from the old version is gathered; definitions listed under
                     // other versions are ignored.
                     if (v == OldPDBVersion)
                     {
                        foreach (XmlNode node in xmlNode.ChildNodes)
                        {
                           if (node.NodeType == XmlNodeType.Element)
                           {
                              // Child attributes are read by position: the parent type name, the
                              // ChangedObjectType name and the ChangeDescription name, with a
                              // fourth value passed on unchanged. Enum.Parse throws on unknown
                              // names. Each definition is tagged with the version v.
                              XmlAttributeCollection attributes = node.Attributes;
                              UpdateDefinition updateDefinition
                                 = new UpdateDefinition(attributes[0].Value,
                                                        (ChangedObjectType)Enum.Parse(typeof(ChangedObjectType), attributes[1].Value),
                                                        (ChangeDescription)Enum.Parse(typeof(ChangeDescription), attributes[2].Value),
                                                        attributes[3].Value,
                                                        v);
                              updateDefinitions.Add(updateDefinition);
                           }
                        }
                     }
                  }
               }
            }
            return updateDefinitions;
         }
      }

      /// <summary>
      /// Gets a list of <see cref="UpdateDefinition">update definitions</see> for the passed type and
      /// according to the current situation the PT2.x is in (using a product database of the current
      /// product versioning infrastructure: how many versions to take into account on a possible persist operation).
      /// </summary>
      /// <param name="parentTypeName">The type name of the PDB parent object the update addresses</param>
      /// <param name="changedObjectType">Specifies the type of change, e.g. communication object</param>
      /// <returns>For example, a certain list of communication objects to insert or remove, otherwise, null.</returns>
      private static List<UpdateDefinition> GetUpdateDefinitions(string parentTypeName,
                                                                  ChangedObjectType changedObjectType)
      {
         // Reading UpdateDefinitions here triggers the lazy load. Equal old and new versions
         // return null without any filtering.
         if (UpdateDefinitions == null || OldPDBVersion.CompareTo(NewPDBVersion) == 0)
         {
            return null;
         }

         List<UpdateDefinition> result = null;

         foreach (UpdateDefinition definition in UpdateDefinitions)
         {
            // A definition must match the parent type, the old version and the object kind; the
            // version check repeats the getter's filter.
            if (definition.ParentTypeName.CompareTo(parentTypeName) == 0
               && definition.OldVersion.CompareTo(OldPDBVersion) == 0
               && definition.ObjectType == changedObjectType)
            {
               // The list is created only on the first match, so a result with no matches is null
               // rather than empty.
               if (result == null)
               {
                  result = new List<UpdateDefinition>();
               }
               result.Add(definition);
            }
         }
         return result;
      }

      #endregion
   }
}
