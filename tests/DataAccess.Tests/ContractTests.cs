/*
 * Checks by reflection that the data-access contract exposes the shape callers rely on. Each test
 * walks one chain of factory calls, return types, properties and inherited interfaces, such as
 * factory to repository to connection to root, or bulk cluster factory to cluster to bulk data.
 * The shared helper Returns looks up a method by its exact parameter types and fails the test with
 * a readable message when it is absent. It then hands back the method's return type, so the next
 * step of the chain can be checked against it. No implementation is created; only types are
 * inspected.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Streamer;

namespace DataAccess.Tests
{
    /// <summary>
    /// One test a job: each follows, by reflection, the path a caller takes through the contract.
    /// </summary>
    public class ContractTests
    {
        /// <summary>
        /// GetMethod with a Type array matches only a public method whose parameter types equal the
        /// given list exactly, so an overload with other types counts as missing; an empty list
        /// finds only the parameterless overload.
        /// </summary>
        private static Type Returns(Type type, String method, params Type[] parameters)
        {
            MethodInfo found = type.GetMethod(method, parameters);
            // The assertion stops the test before ReturnType is read on null, and its message
            // names the signature, e.g. IDataObjectReadAccess.GetInt32(UInt32) is missing.
            Assert.True(found != null, $"{type.Name}.{method}({String.Join(", ", parameters.Select(p => p.Name))}) is missing");
            return found.ReturnType;
        }

        [Fact]
        public void DataObjectsHaveATypedGetterAndSetterForEachValueKind()
        {
            // GetInterfaces lists inherited interfaces too, so these checks pass whether
            // IDataObject is extended directly or through another interface; a persistent object
            // can therefore stand wherever IDataObject is expected.
            Assert.Contains(typeof(IDataObject), typeof(IDataObjectReadAccess).GetInterfaces());
            Assert.Contains(typeof(IDataObject), typeof(IDataObjectWriteAccess).GetInterfaces());
            Assert.Contains(typeof(IDataObject), typeof(IHierarchicalDataObject).GetInterfaces());
            Assert.Contains(typeof(IHierarchicalDataObject), typeof(IPersistentDataObject).GetInterfaces());

            String[] kinds = { "Byte", "Int16", "UInt16", "Int32", "UInt32", "Int64", "Single", "Double", "String", "DataROID", "DataObject", "BulkData" };
            // Sorting both sides lets the declaration order differ, but the property names must
            // equal the list exactly, so a kind added to the interface and not to this list fails
            // the test.
            Assert.Equal(kinds.OrderBy(k => k), typeof(IDataAttributeReadAccess).GetProperties().Select(p => p.Name).OrderBy(k => k));
            foreach (String kind in kinds)
            {
                Type values = typeof(IDataAttributeReadAccess).GetProperty(kind).PropertyType;
                Assert.True(values.IsArray, kind);
                // For kind Int32 this requires GetInt32(UInt32) returning the same array type as
                // the Int32 property, and SetInt32(UInt32, Int32, Int32, that array) returning
                // void; the write-access property must share that array type too.
                Assert.Equal(values, Returns(typeof(IDataObjectReadAccess), "Get" + kind, typeof(UInt32)));
                Assert.Equal(typeof(void), Returns(typeof(IDataObjectWriteAccess), "Set" + kind, typeof(UInt32), typeof(Int32), typeof(Int32), values));
                Assert.Equal(values, typeof(IDataAttributeWriteAccess).GetProperty(kind).PropertyType);
            }
        }

        [Theory]
        [InlineData(typeof(IActiveDataObjectEvents), new[] { typeof(IAttributeNotify), typeof(IAttributeTransientNotify), typeof(INestedNotify), typeof(INestedTransientNotify) })]
        [InlineData(typeof(IDataObjectEvents), new[] { typeof(IDataObjectNotify) })]
        [InlineData(typeof(IDataRepositoryEvents), new[] { typeof(IDataRepositoryNotify) })]
        [InlineData(typeof(IDataChildrenEvents), new[] { typeof(IDataChildrenNotify) })]
        public void NotifyMethodsMatchTheirEventsOneToOne(Type events, Type[] notifies)
        {
            MethodInfo[] methods = notifies.SelectMany(n => n.GetMethods()).ToArray();
            // Each event name plus the suffix Event must match exactly one notify method name,
            // pooled across all notify interfaces in the row; a missing, extra or repeated name
            // fails this sorted comparison.
            Assert.Equal(events.GetEvents().Select(e => e.Name + "Event").OrderBy(n => n), methods.Select(m => m.Name).OrderBy(n => n));
            foreach (MethodInfo method in methods)
            {
                // Stripping the suffix recovers the event name, and the name check above
                // guarantees that GetEvent finds it.
                EventInfo raised = events.GetEvent(method.Name.Substring(0, method.Name.Length - "Event".Length));
                MethodInfo invoke = raised.EventHandlerType.GetMethod("Invoke");
                // The notify method must take exactly the parameter types of the event delegate's
                // Invoke, in the same order.
                Assert.Equal(invoke.GetParameters().Select(p => p.ParameterType), method.GetParameters().Select(p => p.ParameterType));
            }
        }

        [Fact]
        public void BulkClusterGivesBulkDataThatIsAnAttributeValue()
        {
            Type cluster = Returns(typeof(IBulkClusterFactory), "AllocBulkCluster", typeof(Int64));
            Assert.Equal(typeof(IBulkDataCluster), cluster);
            Type bulk = Returns(cluster, "CreateBulkData", typeof(Int64));
            Assert.Equal(typeof(IBulkData), bulk);
            // Bulk data must itself be an attribute value and implement all four access and
            // stream-put forms, so one object can be stored as an attribute and filled through any
            // of them.
            Assert.Contains(typeof(IDataAttributeValue), bulk.GetInterfaces());
            foreach (Type form in new[] { typeof(IBulkDataAccess), typeof(IBulkDataAccessUnsafe), typeof(IBulkDataStreamPut), typeof(IBulkDataStreamPutUnsafe) })
            {
                Assert.Contains(bulk, form.GetInterfaces());
            }
        }

        [Fact]
        public void DictionaryGivesAttributeAndObjectTypeDefinitions()
        {
            Type dictionary = typeof(IGetDataDictionary).GetProperty("Dictionary").PropertyType;
            Assert.Equal(typeof(IDataDictionary), dictionary);
            PropertyInfo indexer = dictionary.GetProperty("AttributeDefinition");
            // The single UInt32 index parameter shows AttributeDefinition is an indexer-style
            // property, not a plain one.
            Assert.Equal(new[] { typeof(UInt32) }, indexer.GetIndexParameters().Select(p => p.ParameterType));
            Assert.Equal(typeof(IDataAttributeDefinition), indexer.PropertyType);
            Assert.Equal(typeof(IDataObjectTypeDefinition), Returns(dictionary, "GetObjectTypeDefinition", typeof(String)));
        }

        [Fact]
        public void QueriesHoldExpressionsThatTheFactoryBuilds()
        {
            Type query = Returns(typeof(IDataQueryItemsFactory), "CreateDataQuery");
            Assert.Equal(typeof(IDataQuery), query);
            PropertyInfo expression = query.GetProperty("Expression");
            // Expression must be settable so a caller can assign a filter, and every factory
            // method must return IDataQueryExpression, so its results can be assigned directly.
            Assert.True(expression.CanRead && expression.CanWrite);
            Assert.Equal(typeof(IDataQueryExpression), expression.PropertyType);
            Assert.All(typeof(IDataQueryExpressionFactory).GetMethods(), m => Assert.Equal(typeof(IDataQueryExpression), m.ReturnType));
        }

        [Fact]
        public void RepositoryConnectsToARootAndGivesPersistentObjects()
        {
            Type repository = Returns(typeof(IDataRepositoryFactory), "CreateDataRepository", typeof(String));
            Assert.Equal(typeof(IDataRepository), repository);
            // ConnectToRepository takes no arguments; its connection exposes the hierarchical
            // root, while IDataAccess.AccessObject gives the persistent kind.
            Type connection = Returns(repository, "ConnectToRepository");
            Assert.Equal(typeof(IDataRepositoryConnection), connection);
            Assert.Equal(typeof(IHierarchicalDataObject), connection.GetProperty("Root").PropertyType);
            Assert.Equal(typeof(IPersistentDataObject), Returns(typeof(IDataAccess), "AccessObject", typeof(String)));
        }

        [Fact]
        public void SinksAndSourcesConnectAndSourcesPullObjects()
        {
            Type sink = Returns(typeof(IDataSinkFactory), "CreateDataSink", typeof(String));
            Assert.Equal(typeof(IDataSink), sink);
            Assert.Equal(typeof(IDataSinkConnection), Returns(sink, "ConnectToSink"));

            Type source = Returns(typeof(IDataSourceFactory), "CreateDataSource", typeof(String));
            Assert.Equal(typeof(IDataSource), source);
            Type connection = Returns(source, "ConnectToSource");
            Assert.Equal(typeof(IDataSourceConnection), connection);
            // MakeByRefType is needed because PullObject takes both Int32 parameters by reference
            // (ref or out); plain Int32 types would not match.
            Assert.Equal(typeof(IDataObject), Returns(connection, "PullObject", typeof(Int32).MakeByRefType(), typeof(Int32).MakeByRefType()));
        }

        [Fact]
        public void StreamsWriteAndReadEachObjectKind()
        {
            foreach (Type kind in new[] { typeof(IDataObject), typeof(IHierarchicalDataObject), typeof(IPersistentDataObject) })
            {
                String name = kind.Name.Substring(1);
                Assert.Equal(typeof(void), Returns(typeof(IDataObjectOutputStream), "Write" + name, typeof(Stream), kind));
                Assert.Equal(kind, Returns(typeof(IDataObjectInputStream), "Read" + name, typeof(Stream)));
            }
        }
    }
}
