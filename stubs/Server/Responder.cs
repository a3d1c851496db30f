// Part of the stand-in for the maker's servers (see StandInServer.cs): builds, for each contract interface, a service
// class whose every operation is answered here from the contract's own declared types.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ServerStandIn
{
    public static partial class Responder
    {
        private static readonly List<MethodInfo> methods = new List<MethodInfo>();
        private static readonly Dictionary<string, DataSet> kept = new Dictionary<string, DataSet>();
        private static readonly string[] writes = { "Save", "Insert", "Update", "Add", "Edit" };
        private static string user, password, userId, companyId;

        internal static void Load(KeyValueConfigurationCollection settings)
        {
            Func<string, string> get = key => settings[key] == null ? null : settings[key].Value;
            user = get("User");
            password = get("Password");
            userId = get("UserId");
            companyId = get("CompanyId");
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StandInData.xml");
            // the file seeds the rows the stand-in holds from its first start; a later start in the same process keeps them
            if (!File.Exists(data) || kept.Count > 0) return;
            var all = new DataSet();
            all.ReadXml(data, XmlReadMode.ReadSchema);
            foreach (DataTable table in all.Tables)
            {
                // a table named "key.table" seeds the rows kept under key (a DataSet type's full name or an entity name)
                int dot = table.TableName.LastIndexOf('.');
                var ds = new DataSet();
                ds.Tables.Add(table.Copy());
                ds.Tables[0].TableName = table.TableName.Substring(dot + 1);
                Keep(table.TableName.Substring(0, dot), ds);
            }
        }

        internal static Type ImplementationOf(Type contract)
        {
            var module = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("StandIn." + contract.FullName), AssemblyBuilderAccess.Run)
                .DefineDynamicModule("StandIn");
            var type = module.DefineType("StandIn." + contract.FullName, TypeAttributes.Public | TypeAttributes.Class);
            type.AddInterfaceImplementation(contract);
            type.SetCustomAttribute(new CustomAttributeBuilder(typeof(ServiceBehaviorAttribute).GetConstructor(Type.EmptyTypes), new object[0],
                new[] { typeof(ServiceBehaviorAttribute).GetProperty("IncludeExceptionDetailInFaults") }, new object[] { true }));
            foreach (MethodInfo m in contract.GetMethods().Concat(contract.GetInterfaces().SelectMany(i => i.GetMethods())))
            {
                ParameterInfo[] ps = m.GetParameters();
                var impl = type.DefineMethod(m.Name, MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.Final
                    | MethodAttributes.HideBySig | MethodAttributes.NewSlot, m.ReturnType, ps.Select(p => p.ParameterType).ToArray());
                ILGenerator il = impl.GetILGenerator();
                lock (methods) { il.Emit(OpCodes.Ldc_I4, methods.Count); methods.Add(m); }
                il.Emit(OpCodes.Ldc_I4, ps.Length);
                il.Emit(OpCodes.Newarr, typeof(object));
                for (int i = 0; i < ps.Length; i++)
                {
                    if (ps[i].ParameterType.IsByRef) continue;
                    il.Emit(OpCodes.Dup);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldarg, i + 1);
                    if (ps[i].ParameterType.IsValueType) il.Emit(OpCodes.Box, ps[i].ParameterType);
                    il.Emit(OpCodes.Stelem_Ref);
                }
                il.Emit(OpCodes.Call, typeof(Responder).GetMethod("Invoke"));
                if (m.ReturnType == typeof(void)) il.Emit(OpCodes.Pop);
                else il.Emit(OpCodes.Unbox_Any, m.ReturnType);
                il.Emit(OpCodes.Ret);
                type.DefineMethodOverride(impl, m);
            }
            return type.CreateType();
        }

        /// <summary>Called by every generated operation: keeps the DataSets a write sends, then builds the declared answer.</summary>
        public static object Invoke(int index, object[] args)
        {
            MethodInfo m = methods[index];
            Type result = m.ReturnType;
            if (m.Name.StartsWith("End") && args.Length == 1 && args[0] is Task<object>) return ((Task<object>)args[0]).Result;
            string op = m.Name;
            if (op.StartsWith("Begin") && result == typeof(IAsyncResult))
            {
                op = op.Substring(5);
                MethodInfo end = m.DeclaringType.GetMethod("End" + op);
                var done = new TaskCompletionSource<object>(args[args.Length - 1]);
                done.SetResult(Answer(op, end == null ? typeof(void) : end.ReturnType, args.Take(args.Length - 2).ToArray(), m.GetParameters()));
                var callback = args[args.Length - 2] as AsyncCallback;
                if (callback != null) callback(done.Task);
                return done.Task;
            }
            if (op.EndsWith("Async") && typeof(Task).IsAssignableFrom(result))
            {
                op = op.Substring(0, op.Length - 5);
                Type inner = result.IsGenericType ? result.GetGenericArguments()[0] : typeof(object);
                return typeof(Task).GetMethod("FromResult").MakeGenericMethod(inner).Invoke(null, new[] { Answer(op, inner, args, m.GetParameters()) });
            }
            return Answer(op, result, args, m.GetParameters());
        }

        /// <summary>What an answer is made from: the operation, its arguments by name, the keys its write assigned.</summary>
        private class Call
        {
            public string Op;
            public List<KeyValuePair<string, object>> Args = new List<KeyValuePair<string, object>>();
            public DataSet Assigned;
        }

        private static object Answer(string op, Type result, object[] args, ParameterInfo[] ps)
        {
            var call = new Call { Op = op, Args = args.SelectMany((a, i) => Unwrap(a, ps[i].Name)).ToList() };
            var values = call.Args.Select(a => a.Value).ToList();
            if (IsWrite(op))
            {
                call.Assigned = new DataSet();
                foreach (DataSet ds in values.OfType<DataSet>())
                {
                    AssignKeys(Key(ds.GetType(), op), ds, call.Assigned);
                    Keep(Key(ds.GetType(), op), ds);
                }
            }
            if (op.EndsWith("Login", StringComparison.OrdinalIgnoreCase))
                return SignIn(result, values.OfType<string>().ToList());
            // a password change for the user of the settings (agentEditPassword: the id, the new password) is the password
            // its sign-in accepts from then on
            if (IsWrite(op) && op.Contains("Password") && values.OfType<string>().FirstOrDefault() == userId)
                password = values.OfType<string>().Last();
            return Value(result, call);
        }

        /// <summary>The argument itself, or the body members of a message contract, each by its name.</summary>
        private static IEnumerable<KeyValuePair<string, object>> Unwrap(object arg, string name)
        {
            if (arg == null || !Attribute.IsDefined(arg.GetType(), typeof(MessageContractAttribute))) return new[] { new KeyValuePair<string, object>(name, arg) };
            return Members(arg.GetType()).Select(f => new KeyValuePair<string, object>(f.Name, f.GetValue(arg)));
        }

        private static IEnumerable<FieldInfo> Members(Type messageContract)
        {
            return messageContract.GetFields().Where(f => Attribute.IsDefined(f, typeof(MessageBodyMemberAttribute)));
        }

        /// <summary>Accepts the one user of the settings (with its changed password): its id for a string answer, true for a bool;
        /// refuses any other.</summary>
        private static object SignIn(Type result, List<string> strings)
        {
            bool accepted = user != null && strings.Count >= 2 && strings[0] == user && strings[1] == password;
            if (Attribute.IsDefined(result, typeof(MessageContractAttribute)))
            {
                object message = Activator.CreateInstance(result);
                foreach (FieldInfo f in Members(result)) f.SetValue(message, SignIn(f.FieldType, strings));
                return message;
            }
            if (result == typeof(string)) return accepted ? userId : "";
            if (result == typeof(bool)) return accepted;
            if (!accepted) return result.IsValueType ? Activator.CreateInstance(result) : null;
            object signedIn = Value(result, new Call { Op = "Login" });
            foreach (FieldInfo f in result.GetFields())
                f.SetValue(signedIn, Member(f.FieldType, f.Name, f.GetValue(signedIn)));
            foreach (PropertyInfo p in result.GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
                p.SetValue(signedIn, Member(p.PropertyType, p.Name, p.GetValue(signedIn)));
            return signedIn;
        }

        /// <summary>The signed-in user's members: its name, its id and its company's id from the settings, no rules.</summary>
        private static object Member(Type t, string name, object value)
        {
            if (t == typeof(string) && name.Contains("Name")) return user;
            if (t == typeof(Guid)) return new Guid(name.Contains("Company") ? companyId : userId);
            if (t.IsArray) return Array.CreateInstance(t.GetElementType(), 0);
            return value;
        }

        private static object Value(Type t, Call call)
        {
            string op = call.Op;
            if (t == typeof(void)) return null;
            if (Attribute.IsDefined(t, typeof(MessageContractAttribute)))
            {
                object message = Activator.CreateInstance(t);
                foreach (FieldInfo f in Members(t)) f.SetValue(message, Value(f.FieldType, call));
                Update(message, call);
                return message;
            }
            if (typeof(DataSet).IsAssignableFrom(t))
            {
                // a write answered with an untyped DataSet answers the keys it assigned
                if (t == typeof(DataSet) && call.Assigned != null) return call.Assigned;
                var ds = (DataSet)Activator.CreateInstance(t);
                DataSet rows;
                string[] by = By(op);
                lock (kept)
                {
                    if (kept.TryGetValue(Key(t, op), out rows)) ds.Merge(rows);
                    // an untyped read of an entity by a column (GetBagByCutOutBillId) also answers the rows of that entity's
                    // table kept under any other key (the bags a typed DataSet saved)
                    if (t == typeof(DataSet) && by != null)
                        foreach (var other in kept.Where(k => k.Key != Key(t, op)))
                            foreach (DataTable table in other.Value.Tables.Cast<DataTable>().Where(x => x.TableName.Equals(by[0], StringComparison.OrdinalIgnoreCase)))
                                ds.Merge(table);
                }
                if (t == typeof(DataSet) && ds.Tables.Count == 0) ds.Tables.Add(Key(t, op));
                Restrict(ds, call);
                return ds;
            }
            if (t == typeof(string)) return "";
            if (t == typeof(bool)) return IsWrite(op) || op.Contains("Delete");
            if (t == typeof(int) && IsWrite(op)) return 1;
            if (t == typeof(int) && op.StartsWith("GetMax") && call.Args.Count == 1) return Max(op.Substring(6), call.Args[0]);
            if (t == typeof(DateTime)) return DateTime.Now;
            if (t.IsArray) return Array.CreateInstance(t.GetElementType(), 0);
            if (t.IsValueType) return Activator.CreateInstance(t);
            return t.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(t) : null;
        }

        /// <summary>A read that names a company (CompanyId) answers the rows of that company only; a read of one table by a
        /// column (GetBagByCutOutBillId(CutBillId)) the rows whose column holds its first argument; no row answered carries an
        /// edition (Version): the stand-in grants none.</summary>
        private static void Restrict(DataSet ds, Call call)
        {
            object company = call.Args.Where(a => a.Key.Equals("CompanyId", StringComparison.OrdinalIgnoreCase)).Select(a => a.Value).FirstOrDefault();
            string[] by = IsWrite(call.Op) || call.Args.Count == 0 || ds.Tables.Count != 1 ? null : By(call.Op);
            foreach (DataTable table in ds.Tables)
            {
                if (by != null && table.Columns.Contains(by[1]))
                    foreach (DataRow row in table.Select().Where(r => r[by[1]] + "" != call.Args[0].Value + "").ToList())
                        table.Rows.Remove(row);
                if (company != null)
                    foreach (DataRow row in table.Select().Where(r => !table.Columns.Contains("CompanyId")
                        || !string.Equals(r["CompanyId"] + "", company + "", StringComparison.OrdinalIgnoreCase)).ToList())
                        table.Rows.Remove(row);
                if (table.Columns.Contains("Version"))
                    foreach (DataRow row in table.Rows) row["Version"] = DBNull.Value;
            }
            ds.AcceptChanges();
        }

        /// <summary>The entity and the column a read names (GetBagByCutOutBillId: Bag, CutOutBillId), or null.</summary>
        private static string[] By(string op)
        {
            string name = op.StartsWith("Get") ? op.Substring(3) : op.StartsWith("Select") ? op.Substring(6) : "";
            int by = name.IndexOf("By", StringComparison.Ordinal);
            return by <= 0 ? null : new[] { name.Substring(0, by), name.Substring(by + 2) };
        }

        /// <summary>A read of a largest number (GetMaxBagNo(productBillID)): the largest of that column among the kept rows
        /// whose column named as the argument holds its value, 0 when none.</summary>
        private static int Max(string column, KeyValuePair<string, object> arg)
        {
            int max = 0, n;
            lock (kept)
                foreach (DataTable table in kept.Values.SelectMany(k => k.Tables.Cast<DataTable>()).Where(x => x.Columns.Contains(column) && x.Columns.Contains(arg.Key)))
                    foreach (DataRow row in table.Rows)
                        if (row[arg.Key] + "" == arg.Value + "" && int.TryParse(row[column] + "", out n)) max = Math.Max(max, n);
            return max;
        }

        /// <summary>Save/Insert/Update/Add/Edit operations, also within a name (agentEditPassword); ignoring case, a name or a
        /// part of it after '_' that starts with one of them or with Set or Request (savePBaimQtyMemo, Plan_saveMonthlyProductionAim,
        /// SetSys_Config, RequestCompanyUser).</summary>
        private static bool IsWrite(string op)
        {
            return writes.Any(op.Contains)
                || op.Split('_').Any(part => writes.Concat(new[] { "Set", "Request" }).Any(w => part.StartsWith(w, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>A typed DataSet is kept by its type; an untyped one by the entity its operation names (SaveWage, SelectWageById: Wage).</summary>
        private static string Key(Type t, string op)
        {
            if (t != typeof(DataSet)) return t.FullName;
            foreach (string prefix in writes.Concat(new[] { "Select", "Get", "Delete", "Set" }))
                if (op.StartsWith(prefix)) { op = op.Substring(prefix.Length); break; }
            foreach (string suffix in new[] { "ById", "ByID", "ByCondition", "ByNo" })
                if (op.EndsWith(suffix)) { op = op.Substring(0, op.Length - suffix.Length); break; }
            return op;
        }

        /// <summary>Gives each new row sent with a temporary (negative) key the next key of its table, in every table of the
        /// DataSet that holds that key, and lists per table sent the keys given beside the temporary ones (local_ID). The key
        /// is a table's primary key, else its first column.</summary>
        private static void AssignKeys(string key, DataSet ds, DataSet assigned)
        {
            foreach (DataTable table in ds.Tables)
            {
                if (assigned.Tables.Contains(table.TableName)) continue;
                DataColumn id = table.PrimaryKey.Length == 1 ? table.PrimaryKey[0] : table.Columns.Count > 0 ? table.Columns[0] : null;
                DataTable given = assigned.Tables.Add(table.TableName);
                if (id == null || !new[] { typeof(int), typeof(long), typeof(short) }.Contains(id.DataType)) continue;
                given.Columns.Add("local_ID", id.DataType);
                given.Columns.Add(id.ColumnName, id.DataType);
                DataSet rows;
                long next = 1;
                lock (kept)
                    if (kept.TryGetValue(key, out rows) && rows.Tables.Contains(table.TableName) && rows.Tables[table.TableName].Columns.Contains(id.ColumnName))
                        foreach (DataRow row in rows.Tables[table.TableName].Rows) next = Math.Max(next, Convert.ToInt64(row[id.ColumnName] is DBNull ? 0 : row[id.ColumnName]) + 1);
                foreach (DataRow row in table.Select("", "", DataViewRowState.CurrentRows))
                    if (!(row[id] is DBNull)) next = Math.Max(next, Convert.ToInt64(row[id]) + 1);
                foreach (DataRow row in table.Select("", "", DataViewRowState.Added))
                {
                    object temporary = row[id];
                    if (temporary is DBNull || Convert.ToInt64(temporary) >= 0) continue;
                    object assignedKey = Convert.ChangeType(next++, id.DataType);
                    given.Rows.Add(temporary, assignedKey);
                    foreach (DataTable other in ds.Tables.Cast<DataTable>().Where(o => o.Columns.Contains(id.ColumnName)))
                        foreach (DataRow r in other.Select("", "", DataViewRowState.CurrentRows).Where(r => temporary.Equals(r[id.ColumnName])))
                            r[id.ColumnName] = assignedKey;
                }
            }
        }

        private static void Keep(string key, DataSet ds)
        {
            lock (kept)
            {
                DataSet rows;
                if (!kept.TryGetValue(key, out rows)) kept[key] = rows = (DataSet)Activator.CreateInstance(ds.GetType());
                ds = ds.Copy();
                // in a table with no primary key, a row sent changed or deleted stands for the kept row holding its original
                // values, and a row sent unchanged is one kept already
                foreach (DataTable table in ds.Tables.Cast<DataTable>().Where(t => t.PrimaryKey.Length == 0 && rows.Tables.Contains(t.TableName)))
                {
                    DataTable mine = rows.Tables[table.TableName];
                    foreach (DataRow row in table.Select("", "", DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted | DataViewRowState.Unchanged))
                    {
                        DataRowVersion was = row.RowState == DataRowState.Unchanged ? DataRowVersion.Current : DataRowVersion.Original;
                        DataRow match = mine.Select().FirstOrDefault(r => table.Columns.Cast<DataColumn>()
                            .All(c => !mine.Columns.Contains(c.ColumnName) || Equals(r[c.ColumnName], row[c, was])));
                        if (match == null) continue;
                        if (row.RowState == DataRowState.Deleted) { match.Delete(); row.AcceptChanges(); continue; }
                        foreach (DataColumn c in table.Columns.Cast<DataColumn>().Where(c => mine.Columns.Contains(c.ColumnName))) match[c.ColumnName] = row[c];
                        table.Rows.Remove(row);
                    }
                }
                rows.Merge(ds);
                rows.AcceptChanges();
            }
        }
    }
}
