// Stand-in for Small Basic's Microsoft.SmallBasic.Library, which no registry serves: only what rightMove.cs calls. It opens no window.
namespace Microsoft.SmallBasic.Library
{
  public struct Primitive
  {
    private string text;

    public static implicit operator Primitive(string value)
    {
      return new Primitive { text = value };
    }

    public static implicit operator Primitive(int value)
    {
      return value.ToString();
    }

    public static Primitive operator +(Primitive left, Primitive right)
    {
      decimal a, b;
      if (decimal.TryParse(left.text, out a) && decimal.TryParse(right.text, out b))
      {
        return (a + b).ToString();
      }
      return left.text + right.text;
    }

    public override string ToString()
    {
      return text;
    }
  }

  public static class File
  {
    public static void WriteLine(Primitive filePath, Primitive lineNumber, Primitive contents)
    {
      string path = filePath.ToString();
      string[] lines = System.IO.File.Exists(path) ? System.IO.File.ReadAllLines(path) : new string[0];
      int line = int.Parse(lineNumber.ToString());
      if (lines.Length < line)
      {
        System.Array.Resize(ref lines, line);
      }
      lines[line - 1] = contents.ToString();
      System.IO.File.WriteAllLines(path, lines);
    }
  }

  public static class Program
  {
    public static void End()
    {
      System.Environment.Exit(0);
    }
  }

  public static class TextWindow
  {
    /// <summary>
    /// Empty in this stub, so it never waits; in Small Basic this call waits for a key press when
    /// the text window is showing.
    /// </summary>
    public static void PauseIfVisible()
    {
    }
  }

  namespace Internal
  {
    public static class SmallBasicApplication
    {
      public static void BeginProgram()
      {
      }

      public static void EndProgram()
      {
      }
    }
  }
}
