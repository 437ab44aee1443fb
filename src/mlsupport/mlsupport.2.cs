/*
 * Describes inputs, outputs, devices and image handling for machine-learning support, the
 * operation kind of each network layer, and the result codes of a request. Every enum sets its
 * backing type explicitly. RequestResult uses 0 for success and gives each other value a distinct
 * failure.
 */
namespace via.mlsupport
{
    public enum ColorOrder : uint
    {
        RGB = 0,
        BGR = 1,
    }

    public enum DeviceType : uint
    {
        None = 0,
        CPU = 1,
        GPU = 2,
    }

    public enum InputType : uint
    {
        Tensor = 0,
        Texture = 1,
        SceneView = 2,
    }

    public enum Interpolation : uint
    {
        NearestNeighbor = 0,
        Bilinear = 1,
    }

    /// <summary>
    /// Codes are grouped in numeric bands: 1000s for data layout such as Pad and Slice, 1500s for
    /// reshaping, 2000 to 2600 for network layers, 3000s for clipping, reductions, arithmetic,
    /// logic, comparisons and unary math, and 3600 for Not. Invalid (-1), Placeholder (0) and
    /// Output (1) lie outside the bands. Here Max (3205) is an element-wise operation next to Min,
    /// not a count.
    /// </summary>
    public enum LayerType : int
    {
        Invalid = -1,
        Placeholder = 0,
        Output = 1,
        Pad = 1000,
        Expand = 1001,
        Fill = 1002,
        Slice = 1003,
        Concat = 1004,
        Split = 1005,
        Transpose = 1006,
        Reshape = 1500,
        Squeeze = 1501,
        Unsqueeze = 1502,
        FullyConnected = 2000,
        Conv2D = 2100,
        DepthwiseConv2D = 2101,
        ConvTranspose2D = 2102,
        MaxPool = 2200,
        AvgPool = 2201,
        Resize = 2300,
        BatchNormalization = 2400,
        InstanceNormalization = 2401,
        LayerNormalization = 2402,
        Relu = 2500,
        Relu6 = 2501,
        LeakyRelu = 2502,
        Elu = 2503,
        Softmax = 2600,
        Clip = 3000,
        ReduceMean = 3100,
        ReduceProd = 3101,
        ReduceSum = 3102,
        ReduceLogSum = 3103,
        ReduceMax = 3104,
        ReduceMin = 3105,
        Add = 3200,
        Sub = 3201,
        Mul = 3202,
        Div = 3203,
        SquaredDifference = 3204,
        Max = 3205,
        Min = 3206,
        Mod = 3207,
        Fmod = 3208,
        Pow = 3209,
        And = 3400,
        Or = 3401,
        Xor = 3402,
        Greater = 3403,
        GreaterOrEqual = 3404,
        Equal = 3405,
        NotEqual = 3406,
        Less = 3407,
        LessOrEqual = 3408,
        Abs = 3500,
        Acos = 3501,
        Asin = 3502,
        Atan = 3503,
        Cos = 3504,
        Cosh = 3505,
        Sin = 3506,
        Sinh = 3507,
        Tan = 3508,
        Tanh = 3509,
        Ceil = 3510,
        Floor = 3511,
        Exp = 3512,
        Log = 3513,
        Round = 3514,
        Rsqrt = 3515,
        Sqrt = 3516,
        Square = 3517,
        Sigmoid = 3518,
        Not = 3600,
    }

    public enum OutputType : uint
    {
        Tensor = 0,
        Texture = 1,
        DevTexture = 2,
    }

    public enum Padding : uint
    {
        Valid = 0,
        Same = 1,
        Zeros = 2,
        Constant = 3,
        Reflect = 4,
        Symmetric = 5,
    }

    /// <summary>
    /// Succeeded (0) is the only success value, so a success check is result == Succeeded. Values 1
    /// to 16 name a specific missing or invalid input or state, and 17 to 20 are Failed,
    /// FailedDefineLayer, FailedGPUSetup and Abort.
    /// </summary>
    public enum RequestResult : int
    {
        Succeeded = 0,
        ErrParamNullptr = 1,
        ErrInputShapeNullptr = 2,
        ErrInputTensorNullptr = 3,
        ErrOutputTensorNullptr = 4,
        ErrDifferenceInputCount = 5,
        ErrNetworkIndexOutOfRange = 6,
        ErrNetworkNotLoaded = 7,
        ErrNetworkNotBuilded = 8,
        ErrDefineParamAndRunParamNotSameDevice = 9,
        ErrShaderResourceNotLoaded = 10,
        ErrInputTextureNullptr = 11,
        ErrInputTextureNotLoaded = 12,
        ErrSceneViewNullptr = 13,
        ErrOutputTextureNullptr = 14,
        ErrOutputTextureNotLoaded = 15,
        ErrNetworkOutputNotImage = 16,
        Failed = 17,
        FailedDefineLayer = 18,
        FailedGPUSetup = 19,
        Abort = 20,
    }
}
