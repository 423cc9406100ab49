using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using System.Xml;

namespace RENRILIA.CMS.Base.WCFService
{
    /// <summary>
    /// GetReasonCollectsFromSClue carries ArrayLists (the reasons of each kind) inside its
    /// Dictionary&lt;string, object&gt;, both ways. Mono's WCF takes no known types from ServiceKnownType or
    /// OperationDescription.KnownTypes; it asks the operation's serializer behavior, so this one gives
    /// that operation's serializers ArrayList as a known type. ServiceClient (below) and the service apply it.
    /// </summary>
    public class ArrayListSerializerBehavior : DataContractSerializerOperationBehavior
    {
        public ArrayListSerializerBehavior(OperationDescription operation) : base(operation) { }

        public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> knownTypes)
        {
            return new DataContractSerializer(type, name, ns, WithArrayList(knownTypes));
        }

        public override XmlObjectSerializer CreateSerializer(Type type, XmlDictionaryString name, XmlDictionaryString ns, IList<Type> knownTypes)
        {
            return new DataContractSerializer(type, name, ns, WithArrayList(knownTypes));
        }

        private static List<Type> WithArrayList(IList<Type> knownTypes)
        {
            List<Type> types = new List<Type>(knownTypes ?? new Type[0]);
            types.Add(typeof(ArrayList));
            return types;
        }

        /// <summary>Puts the behavior on GetReasonCollectsFromSClue of the endpoint's contract.</summary>
        public static void Apply(ServiceEndpoint endpoint)
        {
            OperationDescription operation = endpoint.Contract.Operations.Find("GetReasonCollectsFromSClue");
            operation.Behaviors.Remove<DataContractSerializerOperationBehavior>();
            operation.Behaviors.Add(new ArrayListSerializerBehavior(operation));
        }
    }

    public partial class ServiceClient
    {
        protected override Service CreateChannel()
        {
            ArrayListSerializerBehavior.Apply(Endpoint);
            return base.CreateChannel();
        }
    }
}
