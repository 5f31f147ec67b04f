/*
 * Generic List subclass whose only change is the XML type name collection.
 */
namespace VelmeNix.Client.Message
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [XmlType("collection")]
    public class Collection<T> : List<T>
    {
    }
}
