namespace fenraLix.Infrastructure.XML
{
    // Readers of the later XML profile versions. Each reads the elements of the 1.0 layout (the
    // root element with Config, Main and Shift_1 to Shift_4) the same way the 1.0 reader does;
    // elements the 1.0 layout does not know are skipped by the XML reader.

    public class reWASDconfigWrapper_1_1 : reWASDconfigWrapper_1_0
    {
    }

    public class reWASDconfigWrapper_1_2 : reWASDconfigWrapper_1_0
    {
    }

    public class reWASDconfigWrapper_2_0 : reWASDconfigWrapper_1_0
    {
    }

    public class reWASDconfigWrapper_2_1 : reWASDconfigWrapper_1_0
    {
    }
}
