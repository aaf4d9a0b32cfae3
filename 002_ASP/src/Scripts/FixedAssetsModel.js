// 固定资产表单（在 win.js 之后载入）：减少资产时（?sub=1）减少方式与减少日期必填
$(function () {
    if (!/[?&]sub=1/.test(location.search)) return;
    $('#SubMode').validatebox({ required: true });
    $('#SubDate').datebox({ required: true });
});
