/*
 * Configures each shape as it is dropped onto the diagram. It first refreshes two persisted
 * collections and reports their counts to AppState, then compares the shape's Name and/or Tag
 * against resolved strings to choose a setup for that kind of shape. Most kinds open a modal
 * dialog first and then read counts, text or options from AppState to add dynamic ports, stretch
 * the shape, build grouped tables of cells, load an image or set labels. Because each dialog
 * blocks until closed, the AppState reads that follow always see the values as they stand after
 * the user has finished. ApplyListSelection applies the same dialog-then-AppState pattern to
 * twelve selection tags, and running counters for connectors, off-page and external shapes are
 * kept in AppState and advanced after each label is assigned.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Nevron.Diagram;
using DevExpress.XtraBars;
using Nevron.Diagram.Shapes;
using Nevron.Dom;
using Nevron.GraphicsCore;
using Nevron.Diagram.WinForm.Tools;
using DevExpress.Xpo;
using System.Drawing;

public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{

    /// <summary>
    /// Runs once for every child added. The kind checks are independent ifs, not an else-if chain,
    /// so a shape whose Name and Tag satisfy several conditions gets each matching setup in turn,
    /// in the order written here.
    /// </summary>
    private void OnChildNodeAdded(NChildNodeEventArgs e)
    {
        // A child that is not an NShape still causes the reload and count updates below; the
        // method returns only after those have run.
        NShape shape = e.Child as NShape;
        // Both collections are reloaded before their Count is read, so the values passed to
        // AppState reflect the data layer at the moment of the add rather than whatever the
        // collections held earlier.
        xpCollection06.Reload();
        xpCollection08.Reload();
        AppState.count_flow(xpCollection06.Count);
        AppState.count_actor(xpCollection08.Count);
        if (shape == null)
            return;

        // Start shape: both Name and Tag must match. It gets top, bottom and right ports, plus one
        // extra left-side port for each outward connector beyond two.
        if (shape.Name == StringResolver.ResolveString(952918895) && (string)shape.Tag == ShapeTagValues.NameStartShape())
        {
            TextInputDialog input_form = new TextInputDialog(StringResolver.ResolveString(952935739));
            input_form.Text = StringResolver.ResolveString(952935739);
            // ShowDialog blocks, so the connector number read on the next lines comes from
            // AppState after the dialog has closed.
            input_form.ShowDialog();
            shape.CreateShapeElements(ShapeElementsMask.Ports);
            // The AppState value is converted with Convert.ToInt16 and widened to int; it drives
            // both the height change and the extra-port loop.
            int num = Convert.ToInt16(AppState.OutwardConnectorsNumber());
            // The top-center port is placed 25 below the shape's Location and the bottom-center
            // port 50 below it, so both sit on the shape's left edge X.
            NDynamicPort port = new NDynamicPort(shape.UniqueId, ContentAlignment.TopCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port);
            NPointF location = shape.Location;
            port.Location = new NPointF(location.X, location.Y + 25f);
            NDynamicPort port2 = new NDynamicPort(shape.UniqueId, ContentAlignment.BottomCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port2);
            port2.Location = new NPointF(location.X, location.Y + 50f);
            NDynamicPort port3 = new NDynamicPort(shape.UniqueId, ContentAlignment.MiddleRight, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port3);
            // The right port's Y is half the shape height plus 100, not an offset from Location.
            // For example, a height of 60 gives a Y of 130 whatever the shape's position.
            float num2 = shape.Height;
            num2 /= 2f;
            NPointF location3 = port3.Location;
            port3.Location = new NPointF(location3.X, num2 + 100f);
            float y = port2.Location.Y;
            // Height changes by 25 for each connector beyond two: num = 4 adds 50, num = 2 adds
            // nothing and num = 1 subtracts 25.
            shape.Height += 25 * num - 50; 
            if(num >= 2){ 
                // Adds num - 2 extra ports in a column, each 25 below the one before, starting
                // below the bottom port. For Location.Y = 100 and num = 4, the bottom port is at
                // 150 and the extra ports at 175 and 200.
                for (int n = 3; n <= num; n++)
                {
                    // The top and bottom ports are set again from the current Location on every
                    // pass, so they stay anchored even after the height change above.
                    port.Location = new NPointF(shape.Location.X, shape.Location.Y + 25f);
                    port2.Location = new NPointF(shape.Location.X, shape.Location.Y + 50f);
                    NDynamicPort port4 = new NDynamicPort(shape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                    shape.Ports.AddChild(port4);
                    // On the first pass the chain starts from the bottom port's Y; after that, y
                    // carries the previous extra port's Y forward.
                    if (n == 3){
                        y = port2.Location.Y;
                    }
                    port4.Location = new NPointF(shape.Location.X, y + 25f);
                    y = port4.Location.Y;
                }
            }
            // The interaction style is read into a local, changed and assigned back, so turning
            // rotation off takes effect on the shape.
            NInteractionStyle interactionStyle = shape.InteractionStyle;
            interactionStyle.Rotation = false;
            shape.InteractionStyle = interactionStyle;
        }
        // Process shape: the port layout matches the start shape, but the count comes from
        // OutwardConnectorsSelectionNumber and is read after the three fixed ports are placed.
        if (shape.Name == StringResolver.ResolveString(952935621) && (string)shape.Tag == ShapeTagValues.NameProcessShape())
        {
            TextInputDialog input_form = new TextInputDialog(StringResolver.ResolveString(952935621));
            // The dialog is built with one resolved string and titled with a different one, unlike
            // the start shape, which uses the same string for both.
            input_form.Text = StringResolver.ResolveString(952918842);
            input_form.ShowDialog();
            shape.CreateShapeElements(ShapeElementsMask.Ports);
            NDynamicPort port = new NDynamicPort(shape.UniqueId, ContentAlignment.TopCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port);
            NPointF location = shape.Location;
            port.Location = new NPointF(location.X, location.Y + 25f);
            NDynamicPort port2 = new NDynamicPort(shape.UniqueId, ContentAlignment.BottomCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port2);
            port2.Location = new NPointF(location.X, location.Y + 50f);
            NDynamicPort port3 = new NDynamicPort(shape.UniqueId, ContentAlignment.MiddleRight, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port3);
            float num = shape.Height;
            num /= 2f;
            NPointF location3 = port3.Location;
            port3.Location = new NPointF(location3.X, num + 100f);
            float y = port2.Location.Y;
            int num2 = Convert.ToInt16(AppState.OutwardConnectorsSelectionNumber());
            // Same growth rule as the start shape: 25 per connector beyond two, so num2 = 3 adds
            // 25.
            shape.Height += 25 * num2 - 50; 
            if(num2 >= 2){ 
                for (int n = 3; n <= num2; n++)
                {
                    port.Location = new NPointF(shape.Location.X, shape.Location.Y + 25f);
                    port2.Location = new NPointF(shape.Location.X, shape.Location.Y + 50f);
                    NDynamicPort port4 = new NDynamicPort(shape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                    shape.Ports.AddChild(port4);
                    if (n == 3){
                        y = port2.Location.Y;
                    }
                    port4.Location = new NPointF(shape.Location.X, y + 25f);
                    y = port4.Location.Y;
                }
            }
            NInteractionStyle interactionStyle = shape.InteractionStyle;
            interactionStyle.Rotation = false;
            shape.InteractionStyle = interactionStyle;
        }
        // Decision shape: its inward ports run down the left side 50 apart, and it also gets top,
        // bottom and right ports. The Tag is compared through ToString rather than a cast.
        if (shape.Name == StringResolver.ResolveString(952918831) && shape.Tag.ToString() == ShapeTagValues.NameDecisionShape())
        {
            TextInputDialog input_form = new TextInputDialog(StringResolver.ResolveString(952918758));
            input_form.Text = StringResolver.ResolveString(952918758);
            input_form.ShowDialog();
            shape.CreateShapeElements(ShapeElementsMask.Ports);
            NDynamicPort port = new NDynamicPort(shape.UniqueId, ContentAlignment.MiddleLeft, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port);
            NPointF location = shape.Location;
            // InwardConnectorsNumber controls how many left ports are created and how they are
            // spaced.
            int num = Convert.ToInt16(AppState.InwardConnectorsNumber());
            // With a single inward connector, the first left port stays at its default MiddleLeft
            // position; with more, it moves to Location.Y + 50.
            if (num > 1)
            {
                port.Location = new NPointF(location.X, location.Y + 50f);
            }
            // The second left port is always constructed but is added to Ports only when there is
            // more than one inward connector. It goes 150 below Location when there are exactly
            // two, and 100 below when there are three or more, because the loop then stacks
            // further ports beneath it.
            NDynamicPort port2 = new NDynamicPort(shape.UniqueId, ContentAlignment.MiddleLeft, DynamicPortGlueMode.GlueToContour);
            if (num > 1)
            {
                shape.Ports.AddChild(port2);
                if(num == 2)
                    port2.Location = new NPointF(location.X, location.Y + 150f);
                else
                    port2.Location = new NPointF(location.X, location.Y + 100f);
            }
            // Top and bottom ports keep the positions given by their alignments; they are not
            // moved afterwards.
            NDynamicPort port3 = new NDynamicPort(shape.UniqueId, ContentAlignment.TopCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port3);
            NDynamicPort port4 = new NDynamicPort(shape.UniqueId, ContentAlignment.BottomCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port4);

            NDynamicPort port5 = new NDynamicPort(shape.UniqueId, ContentAlignment.MiddleRight, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port5);
            float num2 = shape.Height;
            num2 /= 2f;
            NPointF location3 = port5.Location;
            port5.Location = new NPointF(location3.X, num2 + 100f);
            // y starts from port2's Y; the loop below resets it to port2's Y anyway on its first
            // pass.
            float y = port2.Location.Y;
            if (num > 2)
            {
                // The height grows by 50 for each inward connector beyond three: num = 4 adds 50
                // and num = 3 adds nothing.
                shape.Height += 50 * num - 150;
            }
            if (num > 2)
            {
                // Adds num - 2 ports below port2 at 50 spacing. For Location.Y = 0 and num = 4,
                // the left ports are at 50, 100, 150 and 200.
                for (int n = 3; n <= num; n++)
                {
                    port.Location = new NPointF(shape.Location.X, shape.Location.Y + 50f);
                    port2.Location = new NPointF(shape.Location.X, shape.Location.Y + 100f);
                    NDynamicPort port6 = new NDynamicPort(shape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                    shape.Ports.AddChild(port6);
                    if (n == 3)
                    {
                        y = port2.Location.Y;
                    }
                    port6.Location = new NPointF(shape.Location.X, y + 50f);
                    y = port6.Location.Y;
                }
            }
            NInteractionStyle interactionStyle = shape.InteractionStyle;
            interactionStyle.Rotation = false;
            shape.InteractionStyle = interactionStyle;
        }
        // Database shape: the same layout as the start shape, plus a second top-center and a
        // second bottom-center port. Its count comes from DatabaseConnectorsNumber.
        if (shape.Name == StringResolver.ResolveString(952936103) && (string)shape.Tag == ShapeTagValues.NameDatabaseShape())
        {
            TextInputDialog input_form = new TextInputDialog(StringResolver.ResolveString(952936103));
            input_form.Text = StringResolver.ResolveString(952936103);
            input_form.ShowDialog();
            shape.CreateShapeElements(ShapeElementsMask.Ports);
            NDynamicPort port = new NDynamicPort(shape.UniqueId, ContentAlignment.TopCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port);
            NPointF location = shape.Location;
            port.Location = new NPointF(location.X, location.Y + 25f);
            NDynamicPort port2 = new NDynamicPort(shape.UniqueId, ContentAlignment.BottomCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port2);
            port2.Location = new NPointF(location.X, location.Y + 50f);
            NDynamicPort port3 = new NDynamicPort(shape.UniqueId, ContentAlignment.MiddleRight, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port3);
            float num = shape.Height;
            num /= 2f;
            NPointF location2 = port3.Location;
            port3.Location = new NPointF(location2.X, num + 100f);
            // These two extra ports are not repositioned, so they keep the locations their
            // alignments give them.
            NDynamicPort topPort = new NDynamicPort(shape.UniqueId, ContentAlignment.TopCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(topPort);
            NDynamicPort bottomPort = new NDynamicPort(shape.UniqueId, ContentAlignment.BottomCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(bottomPort);
            float y = port2.Location.Y;
            int num2 = Convert.ToInt16(AppState.DatabaseConnectorsNumber());
            // 25 per connector beyond two, as for the start shape: num2 = 5 adds 75, and the loop
            // adds three extra ports.
            shape.Height += 25 * num2 - 50; 
            if(num2 >= 2){ 
                for (int n = 3; n <= num2; n++)
                {
                    port.Location = new NPointF(shape.Location.X, shape.Location.Y + 25f);
                    port2.Location = new NPointF(shape.Location.X, shape.Location.Y + 50f);
                    NDynamicPort port4 = new NDynamicPort(shape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                    shape.Ports.AddChild(port4);
                    if (n == 3){
                        y = port2.Location.Y;
                    }
                    port4.Location = new NPointF(shape.Location.X, y + 25f);
                    y = port4.Location.Y;
                }
            }
            NInteractionStyle interactionStyle = shape.InteractionStyle;
            interactionStyle.Rotation = false;
            shape.InteractionStyle = interactionStyle;
        }
        // External shape: its ports are spread around it by rotating the whole shape after each
        // port is added.
        if (shape.Name == StringResolver.ResolveString(952937883) && (string)shape.Tag == ShapeTagValues.NameExternalShape())
        {
            TextInputDialog input_form = new TextInputDialog(StringResolver.ResolveString(952937570));
            input_form.Text = StringResolver.ResolveString(952937570);
            input_form.ShowDialog();
            shape.CreateShapeElements(ShapeElementsMask.Ports);
            // The center is captured once before the loop, so every rotation turns about the same
            // point even as the shape moves.
            NPointF firstLocation = new NPointF(0f, 0f);
            NPointF center = shape.Center;
            // ExternalPortsNumber is read and converted again on every loop test and inside the
            // rotation, not cached.
            for (int i = 0; i < Convert.ToInt16(AppState.ExternalPortsNumber()); i++)
            {
                NDynamicPort port = new NDynamicPort(shape.UniqueId, ContentAlignment.MiddleRight, DynamicPortGlueMode.GlueToContour);
                shape.Ports.AddChild(port);
                // Each new port becomes the default inward port, so after the loop the last one
                // created holds that role.
                shape.Ports.DefaultInwardPortUniqueId = port.UniqueId;
                NLineShape line = new NLineShape();
                line.StyleSheetName = NDR.NameConnectorsStyleSheet;
                line.ToShape = shape;
                // The first port's location is recorded, and every later port is set to that same
                // location before the next rotation.
                if (i == 0)
                {
                    firstLocation = port.Location;
                }
                else
                {
                    port.Location = firstLocation;
                }
                // The angle uses integer division, so 4 ports turn the shape 90 degrees per pass
                // (360 in total), while 7 ports turn it 51 degrees per pass (357 in total).
                shape.Rotate(CoordinateSystem.Scene, 360 / Convert.ToInt16(AppState.ExternalPortsNumber()), center);
            }
            NInteractionStyle interactionStyle = shape.InteractionStyle;
            interactionStyle.Rotation = false;
            shape.InteractionStyle = interactionStyle;
        }
        // Connector shape: it is labeled with the current connector counter, and the counter is
        // then advanced. With a count of 3, the label is "3" and the stored count becomes 4.
        if (shape.Name == StringResolver.ResolveString(952939579) && (string)shape.Tag == ShapeTagValues.NameConnectorShape())
        {
            shape.Text = AppState.OutwardConnectorCount().ToString();
            AppState.CountConnector(AppState.OutwardConnectorCount() + 1);
        }
        // Line shape with a vertical port layout: ports are spaced along the line's Length using
        // the Offset height.
        if (shape.Name == StringResolver.ResolveString(952918734) && (string)shape.Tag == ShapeTagValues.NameLineShape())
        {
            PromptDialog promptDialog = new PromptDialog(StringResolver.ResolveString(952918693));
            promptDialog.ShowDialog();
            shape.CreateShapeElements(ShapeElementsMask.Ports);
            NDynamicPort port = new NDynamicPort(shape.UniqueId, ContentAlignment.TopCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port);
            shape.Ports.DefaultInwardPortUniqueId = port.UniqueId;
            // With fewer than two ports requested, only the top-center port is created.
            int portCount = AppState.LinePortsNumber();
            if (portCount >= 2)
            {
                // Step is Length / (portCount - 1). A length of 200 with 5 ports gives a step of
                // 50 and offsets of 50, 100, 150 and 200. The first pass also adds a TopLeft port
                // with its default offset, and the last port added ends up as the default inward
                // port.
                float step = shape.Length / (portCount - 1);
                for (int i = 0; i < portCount - 1; i++)
                {
                    if (i == 0)
                    {
                        NDynamicPort firstPort = new NDynamicPort(shape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                        shape.Ports.AddChild(firstPort);
                        shape.Ports.DefaultInwardPortUniqueId = firstPort.UniqueId;
                    }
                    NDynamicPort nextPort = new NDynamicPort(shape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                    shape.Ports.AddChild(nextPort);
                    NSizeF offset = nextPort.Offset;
                    offset.Height = step * (i + 1);
                    offset.Width = 0f;
                    nextPort.Offset = offset;
                    shape.Ports.DefaultInwardPortUniqueId = nextPort.UniqueId;
                }
            }
            // The end point is moved down 100 only after the offsets have been computed from the
            // Length that held before the move.
            shape.EndPoint = new NPointF(shape.EndPoint.X, shape.EndPoint.Y + 100f);
        }
        // A second line kind with a different Name and the same line Tag. Its ports are offset
        // along Width instead of Height, and its end point is left unchanged.
        if (shape.Name == StringResolver.ResolveString(952918676) && (string)shape.Tag == ShapeTagValues.NameLineShape())
        {
            PromptDialog promptDialog = new PromptDialog(StringResolver.ResolveString(952918641));
            promptDialog.ShowDialog();
            shape.CreateShapeElements(ShapeElementsMask.Ports);
            NDynamicPort port = new NDynamicPort(shape.UniqueId, ContentAlignment.TopCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port);
            shape.Ports.DefaultInwardPortUniqueId = port.UniqueId;
            int portCount = AppState.LinePortsNumber();
            if (portCount >= 2)
            {
                float step = shape.Length / (portCount - 1);
                for (int i = 0; i < portCount - 1; i++)
                {
                    if (i == 0)
                    {
                        NDynamicPort firstPort = new NDynamicPort(shape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                        shape.Ports.AddChild(firstPort);
                        shape.Ports.DefaultInwardPortUniqueId = firstPort.UniqueId;
                    }
                    NDynamicPort nextPort = new NDynamicPort(shape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                    shape.Ports.AddChild(nextPort);
                    NSizeF offset = nextPort.Offset;
                    offset.Width = step * (i + 1);
                    offset.Height = 0f;
                    nextPort.Offset = offset;
                    shape.Ports.DefaultInwardPortUniqueId = nextPort.UniqueId;
                }
            }
        }
        // Port shape: the port count comes from PortCountDialog, opened here with false, and then
        // from AppState.
        if (shape.Name == StringResolver.ResolveString(952939650) && (string)shape.Tag == ShapeTagValues.NamePortShape())
        {
            PortCountDialog portDialog = new PortCountDialog(false);
            portDialog.Text = StringResolver.ResolveString(952918630);
            portDialog.ShowDialog();
            // If AppState reports zero ports after the dialog, count_flow is called with 2 before
            // the port count is chosen below.
            if (AppState.PortCount() == 0)
            {
                AppState.count_flow(2);
            }
            shape.CreateShapeElements(ShapeElementsMask.Ports);
            NDynamicPort port = new NDynamicPort(shape.UniqueId, ContentAlignment.TopCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port);
            shape.Ports.DefaultInwardPortUniqueId = port.UniqueId;
            // The two UsePortCount checks are opposites, so the initial 2 is replaced by either
            // PortCount or DefaultPortCount.
            int portCount = 2;
            if (AppState.UsePortCount())
            {
                portCount = AppState.PortCount();
            }
            if (!AppState.UsePortCount())
            {
                portCount = AppState.DefaultPortCount();
            }
            if (portCount >= 2)
            {
                // The same spacing as the horizontal line kind: with length 300 and 4 ports the
                // step is 100, giving width offsets of 100, 200 and 300.
                float step = shape.Length / (portCount - 1);
                for (int i = 0; i < portCount - 1; i++)
                {
                    if (i == 0)
                    {
                        NDynamicPort firstPort = new NDynamicPort(shape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                        shape.Ports.AddChild(firstPort);
                        shape.Ports.DefaultInwardPortUniqueId = firstPort.UniqueId;
                    }
                    NDynamicPort nextPort = new NDynamicPort(shape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                    shape.Ports.AddChild(nextPort);
                    NSizeF offset = nextPort.Offset;
                    offset.Width = step * (i + 1);
                    offset.Height = 0f;
                    nextPort.Offset = offset;
                    shape.Ports.DefaultInwardPortUniqueId = nextPort.UniqueId;
                }
            }
        }
        // The twelve selection tags are matched on Tag alone. Each one calls ApplyListSelection
        // with its own resolved caption.
        if ((string)shape.Tag == ShapeTagValues.NameSelectionShape01())
        {
            ApplyListSelection(shape, StringResolver.ResolveString(952940900));
        }
        if ((string)shape.Tag == ShapeTagValues.NameSelectionShape02())
        {
            ApplyListSelection(shape, StringResolver.ResolveString(952940850));
        }
        if ((string)shape.Tag == ShapeTagValues.NameSelectionShape03())
        {
            ApplyListSelection(shape, StringResolver.ResolveString(952940718));
        }
        if ((string)shape.Tag == ShapeTagValues.NameSelectionShape04())
        {
            ApplyListSelection(shape, StringResolver.ResolveString(952940619));
        }
        if ((string)shape.Tag == ShapeTagValues.NameSelectionShape05())
        {
            ApplyListSelection(shape, StringResolver.ResolveString(952941565));
        }
        if ((string)shape.Tag == ShapeTagValues.NameSelectionShape06())
        {
            ApplyListSelection(shape, StringResolver.ResolveString(952940668));
        }
        if ((string)shape.Tag == ShapeTagValues.NameSelectionShape07())
        {
            ApplyListSelection(shape, StringResolver.ResolveString(952940766));
        }
        if ((string)shape.Tag == ShapeTagValues.NameSelectionShape08())
        {
            ApplyListSelection(shape, StringResolver.ResolveString(952940566));
        }
        if ((string)shape.Tag == ShapeTagValues.NameSelectionShape09())
        {
            ApplyListSelection(shape, StringResolver.ResolveString(952941505));
        }
        if ((string)shape.Tag == ShapeTagValues.NameSelectionShape10())
        {
            ApplyListSelection(shape, StringResolver.ResolveString(952941485));
        }
        if ((string)shape.Tag == ShapeTagValues.NameSelectionShape11())
        {
            ApplyListSelection(shape, StringResolver.ResolveString(952941401));
        }
        if ((string)shape.Tag == ShapeTagValues.NameSelectionShape12())
        {
            ApplyListSelection(shape, StringResolver.ResolveString(952941427));
        }
        // Grouped table tagged with a resolved string: after GroupDialog closes, columns of cells
        // are added to the group. The count comes from TextAnnotationAlign.
        if ((string)shape.Tag == StringResolver.ResolveString(952940513))
        {
            GroupDialog groupDialog = new GroupDialog();
            groupDialog.ShowDialog();
            new ShapeLayoutHelper();

            // Cells are built only when the added shape is itself an NGroup. nGroup is first set
            // from shape.Group and then immediately replaced by the shape cast to NGroup.
            if (shape is NGroup)
            {
                NGroup nGroup = shape.Group;
                nGroup = (shape as NGroup);
                // The seed rectangle at (100, 100) is never added; it only supplies the right-top
                // corner for the first column, which is placed at (200, 100).
                NRectangleShape rectangleShape = new NRectangleShape(100f, 100f, 100f, 50f);
                // boundary line
                NRectangleShape shape2 = new NRectangleShape(200f, 150f, 100f, 50f);
                // phase number
                NEllipseShape shape4 = new NEllipseShape(0f, 0f, 0f, 0f);
                int count = 1;
                int align = 2;
                // Each pass adds a 100x50 header cell at the previous cell's right-top and one
                // cell beneath it. Header numbering: pass 0 sets text "1", then count is reset to
                // 1 and the text is replaced by a resolved string; passes 1 and 2 get "1" and "2".
                for (int i = 0; i < AppState.TextAnnotationAlign(); i++)
                {
                    rectangleShape = new NRectangleShape(rectangleShape.Bounds.RightTop.X, rectangleShape.Bounds.RightTop.Y, 100f, 50f);
                    nGroup.Shapes.AddChild(rectangleShape);
                    NInteractionStyle interactionStyle = rectangleShape.InteractionStyle;
                    interactionStyle.Rotation = false;
                    interactionStyle.PinPoint = false;
                    rectangleShape.InteractionStyle = interactionStyle;
                    NAbilities protection = rectangleShape.Protection;
                    // Select is set to true on each cell's protection, and the whole value is
                    // assigned back to the cell.
                    protection.Select = true;
                    rectangleShape.Protection = protection;
                    rectangleShape.Text = count.ToString();
                    count++;
                    if (i == 0)
                    {
                        count = 1;
                        rectangleShape.Text = StringResolver.ResolveString(952995392);
                    }
                    // With align fixed at 2, this inner loop runs once per column, with j = 0,
                    // placing one cell directly below the header.
                    for (int j = 0; j < align - 1; j++)
                    {
                        if (j == 0)
                        {
                            shape2 = new NRectangleShape(rectangleShape.Bounds.LeftBottom.X, rectangleShape.Bounds.LeftBottom.Y, 100f, 50f);
                            nGroup.Shapes.AddChild(shape2);
                            interactionStyle = shape2.InteractionStyle;
                            interactionStyle.Rotation = false;
                            interactionStyle.PinPoint = false;
                            shape2.InteractionStyle = interactionStyle;
                            protection = shape2.Protection;
                            protection.Select = true;
                            shape2.Protection = protection;
                            // Only the cell under the first column gets a resolved caption; the
                            // cells under later columns are left without text.
                            if (j == 0 && i == 0)
                            {
                                shape2.Text = StringResolver.ResolveString(952936047);
                            }
                        }
                        if (j > 0)
                        {
                            shape2 = new NRectangleShape(rectangleShape.Bounds.LeftBottom.X, rectangleShape.Bounds.LeftBottom.Y + 50 * j, 100f, 50f);
                            nGroup.Shapes.AddChild(shape2);
                            interactionStyle = shape2.InteractionStyle;
                            interactionStyle.Rotation = false;
                            interactionStyle.PinPoint = false;
                            shape2.InteractionStyle = interactionStyle;
                            protection = shape2.Protection;
                            protection.Select = true;
                            shape2.Protection = protection;
                            if (j > 0 && i == 0)
                            {
                                shape4 = new NEllipseShape(shape2.Center.X - 15f, shape2.Center.Y - 15f, 33f, 33f);
                                shape4.Text = count.ToString();
                                nGroup.Shapes.AddChild(shape4);
                                shape4.Protection = protection;
                                count++;
                            }
                        }
                    }
                }
                // Bounds are updated after all children are added, so the group's extent covers
                // the new cells.
                nGroup.UpdateModelBounds();
                // Tag and Name are both set to the same resolved string that matched this branch.
                nGroup.Tag = StringResolver.ResolveString(952940513);
                nGroup.Name = StringResolver.ResolveString(952940513);
                NInteractionStyle interactionStyle2 = shape.InteractionStyle;
                interactionStyle2.Rotation = false;
                interactionStyle2.PinPoint = false;
                shape.InteractionStyle = interactionStyle2;
                // The four protection flags are set on the group's protection value and then
                // assigned back.
                NAbilities protection2 = nGroup.Protection;
                protection2.Decompose = true;
                protection2.Compose = true;
                protection2.Group = true;
                protection2.Ungroup = true;
                nGroup.Protection = protection2;
            }
        }
        // Value entry: after the dialog closes, the first collection of the aggregate gets its
        // child texts. Index 0 is set only when the option is unchecked; index 1 is set in every
        // case.
        if ((string)shape.Tag == StringResolver.ResolveString(952918564))
        {
            ValueEntryDialog valueDialog = new ValueEntryDialog();
            valueDialog.ShowDialog();
            if (!AppState.OptionChecked())
            {
                // The break means only the first collection yielded by the aggregate is touched.
                foreach (NShapeCollection shapes in (NAggregateModel)shape)
                {
                    NShape first = shapes.GetChildAt(0) as NShape;
                    first.Text = AppState.FirstValueText();
                    break;
                }
            }
            foreach (NShapeCollection shapes in (NAggregateModel)shape)
            {
                NShape second = shapes.GetChildAt(1) as NShape;
                second.Text = AppState.SecondValueText();
                break;
            }
        }
        // Grouped table whose columns come from TextAlign: each column has a header and one cell
        // below, like the table above. Only the Tag is set afterwards, not the Name.
        if ((string)shape.Tag == StringResolver.ResolveString(952918538))
        {
            GroupCountDialog countDialog = new GroupCountDialog();
            countDialog.ShowDialog();

            if (shape is NGroup)
            {
                NGroup nGroup = shape.Group;
                nGroup = (shape as NGroup);
                int alignment = 2;
                NRectangleShape rectangleShape = new NRectangleShape(100f, 100f, 100f, 50f);
                // boundary line
                NRectangleShape shape2 = new NRectangleShape(200f, 150f, 100f, 50f);
                // align line
                for (int i = 0; i < AppState.TextAlign(); i++)
                {
                    // Each new header is placed at the right-top of the previous one, so with
                    // TextAlign = 3 the headers run from X = 200 to 400 at Y = 100.
                    rectangleShape = new NRectangleShape(rectangleShape.Bounds.RightTop.X, rectangleShape.Bounds.RightTop.Y, 100f, 50f);
                    nGroup.Shapes.AddChild(rectangleShape);
                    NInteractionStyle interactionStyle = rectangleShape.InteractionStyle;
                    interactionStyle.Rotation = false;
                    interactionStyle.PinPoint = false;
                    rectangleShape.InteractionStyle = interactionStyle;
                    NAbilities protection = rectangleShape.Protection;
                    protection.Select = true;
                    rectangleShape.Protection = protection;
                    // Headers for columns 0 to 10 get fixed resolved captions; any column from 11
                    // onward keeps an empty header.
                    if (i == 0)
                    {
                        rectangleShape.Text = StringResolver.ResolveString(952934586);
                    }
                    if (i == 1)
                    {
                        rectangleShape.Text = StringResolver.ResolveString(952919528);
                    }
                    if (i == 2)
                    {
                        rectangleShape.Text = StringResolver.ResolveString(952960515);
                    }
                    if (i == 3)
                    {
                        rectangleShape.Text = StringResolver.ResolveString(952919488);
                    }
                    if (i == 4)
                    {
                        rectangleShape.Text = StringResolver.ResolveString(952961827);
                    }
                    if (i == 5)
                    {
                        rectangleShape.Text = StringResolver.ResolveString(952960638);
                    }
                    if (i == 6)
                    {
                        rectangleShape.Text = StringResolver.ResolveString(952934501);
                    }
                    if (i == 7)
                    {
                        rectangleShape.Text = StringResolver.ResolveString(952919481);
                    }
                    if (i == 8)
                    {
                        rectangleShape.Text = StringResolver.ResolveString(952919449);
                    }
                    if (i == 9)
                    {
                        rectangleShape.Text = StringResolver.ResolveString(952919414);
                    }
                    if (i == 10)
                    {
                        rectangleShape.Text = StringResolver.ResolveString(952937068);
                    }
                    // With alignment fixed at 2, one blank cell is placed directly under each
                    // header.
                    for (int j = 0; j < alignment - 1; j++)
                    {
                        if (j == 0)
                        {
                            shape2 = new NRectangleShape(rectangleShape.Bounds.LeftBottom.X, rectangleShape.Bounds.LeftBottom.Y, 100f, 50f);
                            nGroup.Shapes.AddChild(shape2);
                            interactionStyle = shape2.InteractionStyle;
                            interactionStyle.Rotation = false;
                            interactionStyle.PinPoint = false;
                            shape2.InteractionStyle = interactionStyle;
                            protection = shape2.Protection;
                            protection.Select = true;
                            shape2.Protection = protection;
                        }
                        if (j > 0)
                        {
                            shape2 = new NRectangleShape(rectangleShape.Bounds.LeftBottom.X, rectangleShape.Bounds.LeftBottom.Y + 50 * j, 100f, 50f);
                            nGroup.Shapes.AddChild(shape2);
                            interactionStyle = shape2.InteractionStyle;
                            interactionStyle.Rotation = false;
                            interactionStyle.PinPoint = false;
                            shape2.InteractionStyle = interactionStyle;
                            protection = shape2.Protection;
                            protection.Select = true;
                            shape2.Protection = protection;
                        }
                    }
                }
                // Bounds are refreshed before the tag and protection flags are set, so the group's
                // extent covers the added cells.
                nGroup.UpdateModelBounds();
                nGroup.Tag = StringResolver.ResolveString(952918538);
                NInteractionStyle interactionStyle2 = shape.InteractionStyle;
                interactionStyle2.Rotation = false;
                interactionStyle2.PinPoint = false;
                shape.InteractionStyle = interactionStyle2;
                NAbilities protection2 = nGroup.Protection;
                protection2.Decompose = true;
                protection2.Compose = true;
                protection2.Group = true;
                protection2.Ungroup = true;
                nGroup.Protection = protection2;
            }
        }
        // Off-page shape: it is labeled with a resolved prefix followed by the current counter,
        // and the counter is then advanced.
        if (shape.Name == StringResolver.ResolveString(952940445))
        {
            shape.Text = StringResolver.ResolveString(952916860) + AppState.OffpageCount().ToString();
            AppState.CountOffpage(AppState.OffpageCount() + 1);
        }
        // External reference: the same label-then-increment pattern as the off-page shape, but
        // with its own prefix and counter.
        if (shape.Name == StringResolver.ResolveString(952919407))
        {
            shape.Text = StringResolver.ResolveString(952919367) + AppState.ExternalCount().ToString();
            AppState.CountExternal(AppState.ExternalCount() + 1);
        }
        // Image shape: it pastes the clipboard into an off-screen rich edit control, takes the
        // first image, saves it as a PNG to the path held in AppState, and uses a reloaded copy of
        // that file as the shape's fill. Any exception is shown in a message box.
        if ((string)shape.Tag == ShapeTagValues.NameImageShape())
        {
            try
            {
                ImagePasteDialog image = new ImagePasteDialog();
                image.ShowDialog();

                shape.Text = string.Empty;

                // Nothing is pasted unless the dialog left a non-empty file path in AppState.
                if (AppState.txt_FileImage() != null && AppState.txt_FileImage() != String.Empty)
                {
                    var richEditControl = new DevExpress.XtraRichEdit.RichEditControl();

                    richEditControl.Paste();

                    richEditControl.SelectAll();
                    var r = richEditControl.Document.Selection;
                    var images = richEditControl.Document.GetImages(r);

                    // The image collection is cleared so that index 0 below refers to the newly
                    // pasted image.
                    imageCollection05.Clear();

                    if (images.Count > 0)
                    {
                        var img = images[0].Image.NativeImage;
                        // ImageSize is set to the image's own size before it is added, so the
                        // image collection holds it at that size.
                        imageCollection05.ImageSize = new Size(img.Width, img.Height);
                        imageCollection05.AddImage(img);
                        if (AppState.chkTransparentBackground())
                        {
                            imageCollection05.TransparentColor = Color.Transparent;
                        }
                        imageCollection05.Images[0].Save(AppState.txt_FileImage(), System.Drawing.Imaging.ImageFormat.Png);

                        if (AppState.txt_FileImage() != null && AppState.txt_FileImage() != String.Empty)
                        {
                            Bitmap img2;
                            // The file is loaded and then copied into a new Bitmap inside using,
                            // so the loaded instance, and with it its hold on the file, is
                            // disposed as soon as the copy exists.
                            using (var loaded = new Bitmap(AppState.txt_FileImage()))
                            {
                                img2 = new Bitmap(loaded);
                            }
                            NStyle.SetFillStyle(shape, new NImageFillStyle(img2));
                            // The shape is sized to the pasted image's pixel width and height.
                            shape.Width = img.Width;
                            shape.Height = img.Height;
                            shape.Text = string.Empty;

                            if (AppState.chkShapeBorder())
                            {
                                var sstyle2 = new NStrokeStyle();

                                shape.Style.StrokeStyle = sstyle2;
                                sstyle2.Color = Color.White;
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBoxHelper.ShowMessage(exc.Message, StringResolver.ResolveString(952919349));
            }
        }
        // Multi-port shape: the same port construction as the port shape, but PortCountDialog is
        // opened with true.
        if (shape.Name == StringResolver.ResolveString(952919313) && (string)shape.Tag == ShapeTagValues.NameMultiPortShape())
        {
            PortCountDialog portDialog = new PortCountDialog(true);
            portDialog.Text = StringResolver.ResolveString(952919308);
            portDialog.ShowDialog();
            if (AppState.PortCount() == 0)
            {
                AppState.count_flow(2);
            }
            shape.CreateShapeElements(ShapeElementsMask.Ports);
            NDynamicPort port = new NDynamicPort(shape.UniqueId, ContentAlignment.TopCenter, DynamicPortGlueMode.GlueToContour);
            shape.Ports.AddChild(port);
            shape.Ports.DefaultInwardPortUniqueId = port.UniqueId;
            int portCount = 2;
            if (AppState.UsePortCount())
            {
                portCount = AppState.PortCount();
            }
            if (!AppState.UsePortCount())
            {
                portCount = AppState.DefaultPortCount();
            }
            if (portCount >= 2)
            {
                // The same spacing rule as before: length 150 with 4 ports gives a step of 50 and
                // width offsets of 50, 100 and 150.
                float step = shape.Length / (portCount - 1);
                for (int i = 0; i < portCount - 1; i++)
                {
                    if (i == 0)
                    {
                        NDynamicPort firstPort = new NDynamicPort(shape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                        shape.Ports.AddChild(firstPort);
                        shape.Ports.DefaultInwardPortUniqueId = firstPort.UniqueId;
                    }
                    NDynamicPort nextPort = new NDynamicPort(shape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                    shape.Ports.AddChild(nextPort);
                    NSizeF offset = nextPort.Offset;
                    offset.Width = step * (i + 1);
                    offset.Height = 0f;
                    nextPort.Offset = offset;
                    shape.Ports.DefaultInwardPortUniqueId = nextPort.UniqueId;
                }
            }
        }
        // Scale shape: width and height are both multiplied by the factor, and a factor of zero is
        // skipped. A factor of 1.5 turns 100x50 into 150x75.
        if (shape.Name == StringResolver.ResolveString(952919273))
        {
            ScaleDialog scaleDialog = new ScaleDialog();
            scaleDialog.ShowDialog();
            if (AppState.ScaleFactor() != 0f)
            {
                shape.Width = shape.Width * AppState.ScaleFactor();
                shape.Height = shape.Height * AppState.ScaleFactor();
            }
        }
        // Notice shape: it shows a message and makes no change to the shape.
        if ((string)shape.Tag == ShapeTagValues.NameNoticeShape())
        {
            string message = StringResolver.ResolveString(952919234);
            MessageBoxHelper.ShowMessage(message, StringResolver.ResolveString(952920006));
        }
        // Item shape: a message is shown first, then the text dialog. A non-null result becomes
        // the shape's text.
        if ((string)shape.Tag == ShapeTagValues.NameItemShape())
        {
            string message = StringResolver.ResolveString(952919998);
            MessageBoxHelper.ShowMessage(message, StringResolver.ResolveString(952920006));
            ItemTextDialog itemDialog = new ItemTextDialog();
            itemDialog.ShowDialog();
            if (AppState.ItemText() != null)
            {
                shape.Text = AppState.ItemText();
                // After use, the stored item text is replaced with a resolved string, so the next
                // item shape does not reuse this entry.
                AppState.SetItemText(StringResolver.ResolveString(952920209));
            }
        }
        // Rotated-port shape: the same rotate-per-port setup as the external shape, with its own
        // Name, Tag and caption. The port count is also read from ExternalPortsNumber.
        if (shape.Name == StringResolver.ResolveString(952920197) && (string)shape.Tag == ShapeTagValues.NameRotatedPortShape())
        {
            TextInputDialog input_form = new TextInputDialog(StringResolver.ResolveString(952920170));
            input_form.Text = StringResolver.ResolveString(952920170);
            input_form.ShowDialog();
            shape.CreateShapeElements(ShapeElementsMask.Ports);
            NPointF firstLocation = new NPointF(0f, 0f);
            NPointF center = shape.Center;
            for (int i = 0; i < Convert.ToInt16(AppState.ExternalPortsNumber()); i++)
            {
                NDynamicPort port = new NDynamicPort(shape.UniqueId, ContentAlignment.MiddleRight, DynamicPortGlueMode.GlueToContour);
                shape.Ports.AddChild(port);
                shape.Ports.DefaultInwardPortUniqueId = port.UniqueId;
                NLineShape line = new NLineShape();
                line.StyleSheetName = NDR.NameConnectorsStyleSheet;
                line.ToShape = shape;
                if (i == 0)
                {
                    firstLocation = port.Location;
                }
                else
                {
                    port.Location = firstLocation;
                }
                // Integer division again: 3 ports rotate the shape 120 degrees per pass, a full
                // turn overall.
                shape.Rotate(CoordinateSystem.Scene, 360 / Convert.ToInt16(AppState.ExternalPortsNumber()), center);
            }
            NInteractionStyle interactionStyle = shape.InteractionStyle;
            interactionStyle.Rotation = false;
            shape.InteractionStyle = interactionStyle;
        }
    }

    /// <summary>
    /// Shows a list dialog with the given caption, then edits the first collection of the shape's
    /// aggregate. When the option is unchecked, child 1 is hidden; child 0's text is set from the
    /// selected item only when that text is non-null.
    /// </summary>
    private void ApplyListSelection(NShape shape, string caption)
    {
        ListSelectionDialog listDialog = new ListSelectionDialog(caption);
        listDialog.ShowDialog();
        if (!AppState.OptionChecked())
        {
            // Only the first collection is enumerated; the break stops the loop after it.
            foreach (NShapeCollection shapes in (NAggregateModel)shape)
            {
                NShape second = shapes.GetChildAt(1) as NShape;
                second.Visible = false;
                break;
            }
        }
        foreach (NShapeCollection shapes in (NAggregateModel)shape)
        {
            NShape first = shapes.GetChildAt(0) as NShape;
            // A null selection leaves child 0's text unchanged; the break then ends the loop
            // either way.
            if (AppState.SelectedItemText() == null)
            {
                break;
            }
            first.Text = AppState.SelectedItemText();
            break;
        }
    }

}
