// Stand-in for the RIA Services server (System.Web.DomainServices, System.Web.DomainServices.Providers,
// System.Web.Ria): the domain service bases that HVPConfigRiaService derives from, the attribute
// that opens a service to clients, and the HTTP hosting that the web server gave them. Only what
// the back end calls is here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using System.Web.Ria;

namespace System.Web.Ria
{
    /// <summary>
    /// Marks a domain service that clients may reach over HTTP.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }
}

namespace System.Web.DomainServices
{
    /// <summary>
    /// A service whose public methods returning sequences are query operations; one instance
    /// serves one request.
    /// </summary>
    public abstract class DomainService : IDisposable
    {
        public virtual void Dispose()
        {
        }
    }

    /// <summary>
    /// Serves GET {base}/{Service-Full-Name}.svc/{Operation}?{parameter}={value} for every
    /// [EnableClientAccess] domain service: the query operation of that name runs with its
    /// parameters taken by name, and the answer is a JSON array of the entities' scalar data
    /// members. A missing operation answers 404, a failure 500, each with the message.
    /// </summary>
    public static class DomainServiceEndpoints
    {
        public static void MapDomainServices(this IEndpointRouteBuilder endpoints, Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes().Where(t => typeof(DomainService).IsAssignableFrom(t) && t.IsDefined(typeof(EnableClientAccessAttribute))))
            {
                endpoints.MapGet("/" + type.FullName.Replace('.', '-') + ".svc/{operation}", (string operation, HttpRequest request) => Query(type, operation, request.Query));
            }
        }

        private static IResult Query(Type type, string operation, IQueryCollection query)
        {
            MethodInfo method = type.GetMethod(operation, BindingFlags.Public | BindingFlags.Instance);
            if (method == null || !typeof(IEnumerable).IsAssignableFrom(method.ReturnType))
            {
                return Results.Text("No query operation named " + operation, statusCode: StatusCodes.Status404NotFound);
            }
            try
            {
                object[] arguments = method.GetParameters().Select(p => Argument(p, query)).ToArray();
                using (DomainService service = (DomainService)Activator.CreateInstance(type))
                {
                    List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
                    foreach (object entity in (IEnumerable)method.Invoke(service, arguments))
                    {
                        rows.Add(entity.GetType().GetProperties().Where(IsScalarDataMember).ToDictionary(p => p.Name, p => p.GetValue(entity)));
                    }
                    return Results.Json(rows);
                }
            }
            catch (Exception e)
            {
                return Results.Text(e.GetBaseException().Message, statusCode: StatusCodes.Status500InternalServerError);
            }
        }

        private static object Argument(ParameterInfo parameter, IQueryCollection query)
        {
            if (!query.ContainsKey(parameter.Name))
            {
                throw new ArgumentException("Missing parameter " + parameter.Name);
            }
            Type type = Nullable.GetUnderlyingType(parameter.ParameterType) ?? parameter.ParameterType;
            return Convert.ChangeType((string)query[parameter.Name], type, CultureInfo.InvariantCulture);
        }

        private static bool IsScalarDataMember(PropertyInfo property)
        {
            return property.IsDefined(typeof(DataMemberAttribute))
                && (property.PropertyType.IsValueType || property.PropertyType == typeof(string));
        }
    }
}

namespace System.Web.DomainServices.Providers
{
    /// <summary>
    /// A domain service over an Entity Framework ObjectContext, created for each service instance.
    /// </summary>
    public abstract class LinqToEntitiesDomainService<TContext> : DomainService
        where TContext : System.Data.Entity.Core.Objects.ObjectContext, new()
    {
        private TContext objectContext;

        protected TContext ObjectContext
        {
            get { return objectContext ?? (objectContext = new TContext()); }
        }

        public override void Dispose()
        {
            objectContext?.Dispose();
        }
    }
}
