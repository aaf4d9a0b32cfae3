// 固定资产卡片（在 wan.js 之后载入）：查阅所选卡片
function lookForm() {
    if (!row) {
        $.messager.alert('提示', '请先选择要查阅的卡片。', 'warning');
        return;
    }
    openForm('#w', urlModel + '/' + row.Id);
}

// 列表在关闭的对话框里载入时宽度为零：显示出来（窗口尺寸改变）时重排表格，查阅窗口居中
$(window).resize(function () {
    $('#dg').datagrid('resize');
    $('#w').window('center');
});
