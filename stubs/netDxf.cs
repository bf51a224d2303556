// Stand-in for the netDxf library, which no package registry serves: a small working replacement
// with only the members that dimensionForm.DxfElementsExport.cs calls. DxfDocument.Save writes a plain ASCII DXF
// (header with $ACADVER, a LAYER table with the layers used, LINE and ARC entities).
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using netDxf.Entities;
using netDxf.Header;
using netDxf.Tables;

namespace netDxf.Blocks { }
namespace netDxf.Collections { }
namespace netDxf.Objects { }

namespace netDxf.Header
{
    public enum DxfVersion { AutoCad12, AutoCad2000, AutoCad2004, AutoCad2007, AutoCad2010 }

    public class HeaderVariables
    {
        public DxfVersion AcadVer = DxfVersion.AutoCad2000;
    }
}

namespace netDxf
{
    public struct Vector3
    {
        public double X, Y, Z;
        public Vector3(double x, double y, double z) { X = x; Y = y; Z = z; }
    }

    public class AciColor
    {
        public short Index;
        public AciColor(short index) { Index = index; }
        public static AciColor Red { get { return new AciColor(1); } }
        public static AciColor Yellow { get { return new AciColor(2); } }
        public static AciColor Default { get { return new AciColor(7); } }
    }

    public class DxfDocument
    {
        public HeaderVariables DrawingVariables = new HeaderVariables();
        readonly List<EntityObject> entities = new List<EntityObject>();

        public void AddEntity(EntityObject entity) { entities.Add(entity); }

        static string Version(DxfVersion v)
        {
            switch (v)
            {
                case DxfVersion.AutoCad12: return "AC1009";
                case DxfVersion.AutoCad2000: return "AC1015";
                case DxfVersion.AutoCad2004: return "AC1018";
                case DxfVersion.AutoCad2007: return "AC1021";
                default: return "AC1024";
            }
        }

        /// <summary>
        /// Save returns nothing in this stub, while netDxf's Save returns a bool. For AutoCad12
        /// this stub writes an AC1009 header over the same layout, whereas netDxf does not write
        /// versions older than AutoCad2000.
        /// </summary>
        public void Save(string file)
        {
            var layers = new List<Layer> { new Layer("0") };
            foreach (EntityObject e in entities)
                if (!layers.Exists(l => l.Name == e.Layer.Name)) layers.Add(e.Layer);
            var w = new DxfWriter();
            w.Pair(0, "SECTION"); w.Pair(2, "HEADER");
            w.Pair(9, "$ACADVER"); w.Pair(1, Version(DrawingVariables.AcadVer));
            // $HANDSEED is always FFFF in this stub, whatever handles DxfWriter has given out from
            // 0x20 on; netDxf writes the next free handle.
            w.Pair(9, "$HANDSEED"); w.Pair(5, "FFFF");
            w.Pair(0, "ENDSEC");
            w.Pair(0, "SECTION"); w.Pair(2, "TABLES");
            w.Pair(0, "TABLE"); w.Pair(2, "LAYER"); w.Handle(); w.Pair(100, "AcDbSymbolTable"); w.Pair(70, layers.Count.ToString());
            foreach (Layer l in layers)
            {
                w.Pair(0, "LAYER"); w.Handle(); w.Pair(100, "AcDbSymbolTableRecord"); w.Pair(100, "AcDbLayerTableRecord");
                w.Pair(2, l.Name); w.Pair(70, "0"); w.Pair(62, l.Color.Index.ToString()); w.Pair(6, "CONTINUOUS");
            }
            w.Pair(0, "ENDTAB");
            w.Pair(0, "ENDSEC");
            w.Pair(0, "SECTION"); w.Pair(2, "ENTITIES");
            foreach (EntityObject e in entities) e.Write(w);
            w.Pair(0, "ENDSEC");
            w.Pair(0, "EOF");
            File.WriteAllText(file, w.Text);
        }
    }

    public class DxfWriter
    {
        readonly System.Text.StringBuilder sb = new System.Text.StringBuilder();
        int handle = 0x20;
        public string Text { get { return sb.ToString(); } }
        public void Pair(int code, string value) { sb.Append(code.ToString().PadLeft(3)).Append("\r\n").Append(value).Append("\r\n"); }
        public void Pair(int code, double value) { Pair(code, value.ToString("0.0###########", CultureInfo.InvariantCulture)); }
        public void Handle() { Pair(5, (handle++).ToString("X")); }
        public void Point(int code, Vector3 p) { Pair(code, p.X); Pair(code + 10, p.Y); Pair(code + 20, p.Z); }
    }
}

namespace netDxf.Tables
{
    public class Layer
    {
        public string Name;
        public AciColor Color = AciColor.Default;
        public Layer(string name) { Name = name; }
    }
}

namespace netDxf.Entities
{
    public abstract class EntityObject
    {
        public Layer Layer = new Layer("0");
        public double Thickness;
        internal abstract void Write(DxfWriter w);
        protected void Start(DxfWriter w, string type, string subclass)
        {
            w.Pair(0, type); w.Handle(); w.Pair(100, "AcDbEntity"); w.Pair(8, Layer.Name); w.Pair(100, subclass);
            if (Thickness != 0) w.Pair(39, Thickness);
        }
    }

    public class Line : EntityObject
    {
        public Vector3 StartPoint, EndPoint;
        public Line(Vector3 startPoint, Vector3 endPoint) { StartPoint = startPoint; EndPoint = endPoint; }
        internal override void Write(DxfWriter w)
        {
            Start(w, "LINE", "AcDbLine");
            w.Point(10, StartPoint); w.Point(11, EndPoint);
        }
    }

    public class Arc : EntityObject
    {
        public Vector3 Center;
        public double Radius, StartAngle, EndAngle;
        public Arc(Vector3 center, double radius, double startAngle, double endAngle)
        { Center = center; Radius = radius; StartAngle = startAngle; EndAngle = endAngle; }
        internal override void Write(DxfWriter w)
        {
            Start(w, "ARC", "AcDbCircle");
            w.Point(10, Center); w.Pair(40, Radius);
            w.Pair(100, "AcDbArc"); w.Pair(50, StartAngle); w.Pair(51, EndAngle);
        }
    }
}
