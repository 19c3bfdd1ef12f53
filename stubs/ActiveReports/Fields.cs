// Stand-in for the report renderer's field collection (DataDynamics.ActiveReports), written from
// its callers: fields bound to the data source's columns plus fields the report adds itself.
using System;
using System.Collections.Generic;

namespace DataDynamics.ActiveReports
{
    public class Field
    {
        internal Field(string name) { Name = name; }
        internal string Name { get; private set; }
        /// <summary>True for a field loaded from the data source on each row.</summary>
        internal bool Bound { get; set; }
        internal int Ordinal { get; set; }
        /// <summary>True while no data row is current (the closing FetchData, with EOF set).</summary>
        internal bool NoRow { get; set; }
        private object value;

        /// <summary>A bound field read while no row is current fails as "row not found".</summary>
        public object Value
        {
            get
            {
                if (Bound && NoRow) throw new InvalidOperationException("Row not found: field '" + Name + "' read at EOF.");
                return value;
            }
            set { this.value = value; }
        }
    }

    public class FieldCollection
    {
        private readonly List<Field> list = new List<Field>();
        private readonly Dictionary<string, Field> byName = new Dictionary<string, Field>(StringComparer.OrdinalIgnoreCase);

        public Field this[string name]
        {
            get
            {
                Field f;
                if (!byName.TryGetValue(name, out f))
                    throw new ArgumentException("No field named '" + name + "'.", "name");
                return f;
            }
        }

        public Field this[int index] { get { return list[index]; } }

        /// <summary>Adds a field the report fills itself; it keeps its value from row to row.</summary>
        public void Add(string name)
        {
            if (!byName.ContainsKey(name)) Append(name);
        }

        internal Field Append(string name)
        {
            Field f = new Field(name);
            list.Add(f);
            byName[name] = f;
            return f;
        }

        /// <summary>Binds fields to the data source's columns, in column order, ahead of the added fields.</summary>
        internal Field[] BindColumns(IList<string> columns)
        {
            Field[] bound = new Field[columns.Count];
            List<Field> ordered = new List<Field>();
            for (int i = 0; i < columns.Count; i++)
            {
                Field f;
                if (!byName.TryGetValue(columns[i], out f)) { f = new Field(columns[i]); byName[columns[i]] = f; }
                else if (ordered.Contains(f)) continue;
                f.Bound = true;
                f.Ordinal = i;
                bound[i] = f;
                ordered.Add(f);
            }
            foreach (Field f in list)
                if (!ordered.Contains(f)) { f.Bound = false; ordered.Add(f); }
            list.Clear();
            list.AddRange(ordered);
            return bound;
        }

        internal bool TryGet(string name, out Field field) { return byName.TryGetValue(name, out field); }
        internal IEnumerable<Field> All { get { return list; } }
        internal int Count { get { return list.Count; } }

        internal Dictionary<string, object> Snapshot()
        {
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (Field f in list) values[f.Name] = f.Value;
            return values;
        }

        internal void Restore(Dictionary<string, object> values)
        {
            foreach (Field f in list)
            {
                object v;
                if (values.TryGetValue(f.Name, out v)) f.Value = v;
            }
        }
    }
}
