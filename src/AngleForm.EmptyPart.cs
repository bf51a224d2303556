using System;
using System.Security;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Drawing.Imaging;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using OpenTK;
using System.Management;
using netDxf;
using netDxf.Entities;

namespace RalneTra
{
    public partial class AngleForm : Form
    {
    }
}
