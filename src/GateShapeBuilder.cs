/*
 * Builds a Nevron composite shape drawn as a stick figure: a rectangular frame, a head with eyes
 * and mouth, a torso, legs and arms. CreateGateShape adds the drawing primitives and fixes the
 * model bounds. It then sets the name, tag and location, creates label elements, and adds
 * glue-to-contour ports and three bounds labels. Finally it turns off rotation, sets aspect-ratio
 * protection and sets the size. Each call returns a new shape; the only state kept between calls
 * is the resolved name.
 */
using System.Windows.Forms;
using System.IO;
using Nevron.Diagram;
using Nevron.Diagram.Shapes;
using Nevron.GraphicsCore;

internal sealed class GateShapeBuilder
{
  /// <summary>
  /// Resolved once per builder instance, so every shape this builder creates gets the same Name.
  /// </summary>
  private string shapeName = StringResolver.ResolveString( 952918936 );
  public GateShapeBuilder()
  {      

  }
  /// <summary>
  /// hasTopPort only controls whether a top-center port is added. The caption text is used for both
  /// the visible caption label and the hidden one.
  /// </summary>
  public Nevron.Diagram.NCompositeShape CreateGateShape(bool hasTopPort, string caption)
  {
    Nevron.Diagram.NCompositeShape shape = new Nevron.Diagram.NCompositeShape();

    // Create the body path
    Nevron.Diagram.NRectanglePath body = new Nevron.Diagram.NRectanglePath(77.5f, 12.5f, 150, 275);
    // A transparent fill leaves only the outline, so the primitives drawn inside the frame stay
    // visible.
    Nevron.Diagram.NStyle.SetFillStyle( body, new Nevron.GraphicsCore.NColorFillStyle(System.Drawing.Color.Transparent) );
    shape.Primitives.AddChild(body);

    NEllipsePath head = new NEllipsePath(100, 25f, 100f, 100f);
    Nevron.Diagram.NStyle.SetFillStyle( head, new Nevron.GraphicsCore.NColorFillStyle(System.Drawing.Color.Transparent) );
    shape.Primitives.AddChild(head);

    Nevron.Diagram.NEllipsePath leftEye = new Nevron.Diagram.NEllipsePath(120, 50, 20, 20);
    // The eyes get a fresh style with a black fill, unlike the transparent body, head and mouth,
    // so they render as solid dots.
    leftEye.Style = new Nevron.Diagram.NStyle();
    leftEye.Style.FillStyle = new Nevron.GraphicsCore.NColorFillStyle( System.Drawing.Color.Black ) ;
    shape.Primitives.AddChild(leftEye);

    NEllipsePath rightEye = new NEllipsePath(160f, 50f, 20f, 20f);
    rightEye.Style = new NStyle();
    rightEye.Style.FillStyle = new NColorFillStyle( System.Drawing.Color.Black ) ;
    shape.Primitives.AddChild(rightEye);

    Nevron.Diagram.NEllipsePath mouth = new Nevron.Diagram.NEllipsePath(130, 95f, 40f, 15f);
    Nevron.Diagram.NStyle.SetFillStyle( mouth, new Nevron.GraphicsCore.NColorFillStyle(System.Drawing.Color.Transparent) );
    shape.Primitives.AddChild(mouth);

    Nevron.Diagram.NLinePath torso = new Nevron.Diagram.NLinePath(150, 125, 150, 175);
    shape.Primitives.AddChild(torso);

    // The legs start at the torso's lower end (150, 175) and spread to x 100 and 200 at y 275,
    // which is the bottom edge of the frame.
    Nevron.Diagram.NLinePath leftLeg = new Nevron.Diagram.NLinePath(150, 175, 100, 275);
    shape.Primitives.AddChild(leftLeg);

    Nevron.Diagram.NLinePath rightLeg = new Nevron.Diagram.NLinePath(150, 175, 200, 275);
    shape.Primitives.AddChild(rightLeg);

    Nevron.Diagram.NLinePath arms = new Nevron.Diagram.NLinePath(100, 150, 200, 150);
    shape.Primitives.AddChild(arms);

    // Called after every primitive is added, so the model bounds cover them all. The frame spans x
    // 77.5 to 227.5 and y 12.5 to 287.5, which gives 150 by 275.
    shape.UpdateModelBounds();

    // Setup Name and Tag
    shape.Name = shapeName;
    // A new tag value is created for each shape rather than shared.
    shape.Tag = ShapeTagValues.Create();

    //set initial location on the drawing

    shape.Location = new NPointF(100, 100);
    // Create shape elements
    shape.CreateShapeElements(ShapeElementsMask.Labels);

    // Add ports
    Nevron.Diagram.NDynamicPort topPort;
    // With hasTopPort false the shape ends up with seven ports; with true, eight.
    if (hasTopPort)
    {
      topPort = new Nevron.Diagram.NDynamicPort(shape.UniqueId, System.Drawing.ContentAlignment.TopCenter, Nevron.Diagram.DynamicPortGlueMode.GlueToContour);
      shape.Ports.AddChild(topPort);
    }

    Nevron.Diagram.NDynamicPort bottomPort = new Nevron.Diagram.NDynamicPort(shape.UniqueId, System.Drawing.ContentAlignment.BottomCenter, Nevron.Diagram.DynamicPortGlueMode.GlueToContour);
    shape.Ports.AddChild(bottomPort);

    Nevron.Diagram.NDynamicPort leftPort = new Nevron.Diagram.NDynamicPort(shape.UniqueId, System.Drawing.ContentAlignment.MiddleLeft, Nevron.Diagram.DynamicPortGlueMode.GlueToContour);
    shape.Ports.AddChild(leftPort);

    Nevron.Diagram.NDynamicPort rightPort = new Nevron.Diagram.NDynamicPort(shape.UniqueId, System.Drawing.ContentAlignment.MiddleRight, Nevron.Diagram.DynamicPortGlueMode.GlueToContour);
    shape.Ports.AddChild(rightPort);

    Nevron.Diagram.NDynamicPort upperLeftPort = new Nevron.Diagram.NDynamicPort(shape.UniqueId, System.Drawing.ContentAlignment.TopLeft, Nevron.Diagram.DynamicPortGlueMode.GlueToContour);
    shape.Ports.AddChild(upperLeftPort);
    // The location is assigned after the port is added, replacing the point implied by its
    // alignment. The same happens for the other three side ports.
    upperLeftPort.Location = new NPointF(100f, 200f);

    Nevron.Diagram.NDynamicPort lowerLeftPort = new Nevron.Diagram.NDynamicPort(shape.UniqueId, System.Drawing.ContentAlignment.TopLeft, Nevron.Diagram.DynamicPortGlueMode.GlueToContour);
    shape.Ports.AddChild(lowerLeftPort);
    lowerLeftPort.Location = new NPointF(100f, 275f);


    Nevron.Diagram.NDynamicPort upperRightPort = new Nevron.Diagram.NDynamicPort(shape.UniqueId, System.Drawing.ContentAlignment.TopRight, Nevron.Diagram.DynamicPortGlueMode.GlueToContour);
    shape.Ports.AddChild(upperRightPort);
    upperRightPort.Location = new NPointF(250f, 200f);

    Nevron.Diagram.NDynamicPort lowerRightPort = new Nevron.Diagram.NDynamicPort(shape.UniqueId, System.Drawing.ContentAlignment.TopRight, Nevron.Diagram.DynamicPortGlueMode.GlueToContour);
    shape.Ports.AddChild(lowerRightPort);
    lowerRightPort.Location = new NPointF(250f, 275f);

    // Add label
    shape.Labels.RemoveAllChildren();
    // Any labels made by CreateShapeElements were removed just above, so only the three labels
    // added below exist.
    string titleText = StringResolver.ResolveString(952121958);
    Nevron.Diagram.NBoundsLabel titleLabel = new Nevron.Diagram.NBoundsLabel(titleText, shape.UniqueId, new Nevron.Diagram.NMargins(-150f, -150f, 95f, -30f));
    shape.Labels.AddChild(titleLabel);

    shape.Labels.DefaultLabelUniqueId = titleLabel.UniqueId;
    titleLabel.Tag = StringResolver.ResolveString(953021915);
    Nevron.GraphicsCore.NTextStyle textStyle = new Nevron.GraphicsCore.NTextStyle();
    titleLabel.Style = new Nevron.Diagram.NStyle();
    titleLabel.Style.TextStyle = textStyle;
    // The title label is given XML text format.
    titleLabel.Style.TextStyle.TextFormat = Nevron.GraphicsCore.TextFormat.XML;
    titleLabel.Style.TextStyle = textStyle;

    Nevron.Diagram.NBoundsLabel captionLabel = new Nevron.Diagram.NBoundsLabel(caption, shape.UniqueId, new Nevron.Diagram.NMargins(-80f, -80f, 115f, -40f));
    shape.Labels.AddChild(captionLabel);

    // Each assignment replaces the previous default label. After the hidden label's assignment
    // below, the hidden label is the final default.
    shape.Labels.DefaultLabelUniqueId = captionLabel.UniqueId;
    captionLabel.Tag = StringResolver.ResolveString(952957391);

    // Its margins match the caption label's except left and right, which are -40 instead of -80.
    Nevron.Diagram.NBoundsLabel hiddenCaptionLabel = new Nevron.Diagram.NBoundsLabel(caption, shape.UniqueId, new Nevron.Diagram.NMargins(-40f, -40f, 115f, -40f));
    shape.Labels.AddChild(hiddenCaptionLabel);

    shape.Labels.DefaultLabelUniqueId = hiddenCaptionLabel.UniqueId;
    hiddenCaptionLabel.Tag = StringResolver.ResolveString(952957844);
    // Hidden, but it still holds the caption text under its own tag.
    hiddenCaptionLabel.Visible = false;

    Nevron.Diagram.NInteractionStyle interactionStyle = shape.InteractionStyle ;

      // Only rotation is switched off. The other interaction settings keep the values read from
      // the shape and are written back on the next assignment.
      interactionStyle.Rotation = false;
    
    
    shape.InteractionStyle = interactionStyle;
        
    Nevron.Diagram.NAbilities protection = shape.Protection ;
    // Set on the shape's protection, which is assigned back as a whole.
    protection.ChangeAspectRatio = true;
    shape.Protection = protection;
    
    // The final size is 50 wide by 100 tall. This is applied after the ports and labels exist,
    // against model bounds of 150 by 275.
    shape.Height = 100;
    shape.Width = 50;

    

    // Return the result
    return shape;

  }  // Create method  

}
